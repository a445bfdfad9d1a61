using Xunit;

// The app's platform (Xamarin.Forms' Device, the XLabs resolver, DependencyService) is process-wide, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
