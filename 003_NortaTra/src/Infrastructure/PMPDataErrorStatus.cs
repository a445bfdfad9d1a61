namespace NortaTra.Infrastructure {
    /// <summary>
    /// Result codes of the service calls and of the Begin... methods: the RESULT_ constants of
    /// Constants.cs under the names their callers use.
    /// </summary>
    public enum PMPDataErrorStatus {
        Success = Constants.RESULT_Success,
        /// <summary>
        /// The request was sent; the answer comes with the event.
        /// </summary>
        CommandInProcess = Constants.RESULT_Downloading,
        /// <summary>
        /// The signature or key of the request was not accepted.
        /// </summary>
        InValidKey = Constants.RESULT_InvalideParameter,
        /// <summary>
        /// No user is saved on this device.
        /// </summary>
        LoginIDNotExist = Constants.RESULT_NoSupport,
        /// <summary>
        /// The request needs the network and there is none.
        /// </summary>
        NoNetworkAccess = Constants.RESULT_NoNetworkConnection,
        /// <summary>
        /// A picture or save is already in progress.
        /// </summary>
        Image_GettingPicture = Constants.RESULT_Busy,
        /// <summary>
        /// The downloads allowed in one run are used up.
        /// </summary>
        Image_ConnectionLimited = Constants.RESULT_OverLimitation,
        /// <summary>
        /// The call to the service failed.
        /// </summary>
        InternetException = Constants.RESULT_ErrorCommunication_Normal,
        /// <summary>
        /// The call to the service failed and the data at hand was kept.
        /// </summary>
        InternetExceptionProcessed = Constants.RESULT_ErrorCommunication_Serious,
    }
}
