// Stand-in for XLabs.Platform.Services.Sound (XLabs is not served): the sound service and its subtitle markers, as the callers use them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace XLabs.Platform.Services.Sound
{
	/// <summary>Plays one sound at a time. Times are in milliseconds.</summary>
	public interface ISoundService
	{
		bool IsPlaying { get; }

		/// <summary>The position in the sound.</summary>
		int CurrentTime { get; }

		/// <summary>The length of the sound.</summary>
		int Length { get; }

		/// <summary>True while a subtitle is set for the sound.</summary>
		bool WithSubtitle { get; }

		/// <summary>Raised when the sound has played to its end.</summary>
		event EventHandler SoundFileFinished;

		/// <summary>Raised at each subtitle marker's time; the event's argument is the TimelineMarker.</summary>
		event EventHandler MarkerReached;

		/// <summary>Loads a sound; its subtitle is cleared.</summary>
		Task SetSoundDataAsync(byte[] soundData);

		/// <summary>Sets the markers of the loaded sound.</summary>
		void SetSubtitle(SoundSubtitle subtitle);

		void Play();

		void Pause();

		void Stop();

		Task GoToAsync(double position);
	}

	/// <summary>A point in a sound's timeline.</summary>
	public class TimelineMarker : EventArgs
	{
		public string Text { get; set; }

		public TimeSpan Time { get; set; }

		public string Type { get; set; }
	}

	/// <summary>The markers of one sound, in time order.</summary>
	public class SoundSubtitle
	{
		public IList<TimelineMarker> Markers { get; private set; } = new List<TimelineMarker>();

		/// <summary>Takes the markers; false when there are none.</summary>
		public bool SetSubtitles(List<TimelineMarker> markers)
		{
			Markers = (markers ?? new List<TimelineMarker>()).OrderBy(m => m.Time).ToList();
			return Markers.Count > 0;
		}
	}
}
