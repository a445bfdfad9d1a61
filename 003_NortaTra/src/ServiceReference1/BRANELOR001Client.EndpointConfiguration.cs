/*
 * Async proxy methods on the BRANELOR001 client channel, following the ClientBase Begin/End
 * pattern. Each Begin method packs its arguments into an object array and starts the named
 * operation. The matching End method takes the same IAsyncResult and casts the reply to that
 * operation's result type.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        public enum EndpointConfiguration {
            BasicHttpBinding_BRANELOR001,
        }
        private partial class BRANELOR001ClientChannel : System.ServiceModel.ClientBase<BRANELOR001>.ChannelBase<BRANELOR001>, BRANELOR001 {
            public TXMSaveResult EndSaveTXMSentence(System.IAsyncResult result) {
                // The array is empty because these operations return only their result, with no
                // out parameters to fill.
                object[] _args = new object[0];
                // The operation name must match the one passed to the Begin call so the reply is
                // paired with its request.
                TXMSaveResult _result = ((TXMSaveResult)(base.EndInvoke("SaveTXMSentence", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateTXMBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                // The slots follow the operation's parameter order: user first, then ActInfo.
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GenerateTXMBatchReport", _args, callback, asyncState);
                return _result;
            }
            
            public TXMBriefReportResult EndGenerateTXMBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                TXMBriefReportResult _result = ((TXMBriefReportResult)(base.EndInvoke("GenerateTXMBatchReport", _args, result)));
                return _result;
            }
        }
    }
}
