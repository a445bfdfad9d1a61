namespace NortaTra.Infrastructure {
    /// <summary>
    /// Result codes of the service calls and of the Begin... methods, with the values of the RESULT_
    /// constants in Constants.cs.
    /// </summary>
    public enum PMPDataErrorStatus {
        /// <summary>
        /// Constants.RESULT_Success.
        /// </summary>
        Success = 0,
        /// <summary>
        /// The request was sent; the answer comes with the event (Constants.RESULT_Downloading).
        /// </summary>
        CommandInProcess = -2,
        /// <summary>
        /// The signature or key of the request was not accepted (Constants.RESULT_InvalideParameter).
        /// </summary>
        InValidKey = -10,
        /// <summary>
        /// No user is saved on this device (Constants.RESULT_NoSupport).
        /// </summary>
        LoginIDNotExist = -11,
        /// <summary>
        /// The request needs the network and there is none (Constants.RESULT_NoNetworkConnection).
        /// </summary>
        NoNetworkAccess = -12,
        /// <summary>
        /// A picture or save is already in progress (Constants.RESULT_Busy).
        /// </summary>
        Image_GettingPicture = -13,
        /// <summary>
        /// The downloads allowed in one run are used up (Constants.RESULT_OverLimitation).
        /// </summary>
        Image_ConnectionLimited = 14,
        /// <summary>
        /// The call to the service failed (Constants.RESULT_ErrorCommunication_Normal).
        /// </summary>
        InternetException = 1000,
        /// <summary>
        /// The call to the service failed and the data at hand was kept (Constants.RESULT_ErrorCommunication_Serious).
        /// </summary>
        InternetExceptionProcessed = 1001,
    }
}
