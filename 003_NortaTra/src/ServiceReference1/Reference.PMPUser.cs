namespace NortaTra.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPWordNote", Namespace="http://www.vendor.example/BRANELOR/001")]
    [System.SerializableAttribute()]
    public partial class PMPWordNote : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DictIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid GuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PlaybackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PositionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpokenWordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PMPWordNoteType TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WordField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int Accents {
            get {
                return this.AccentsField;
            }
            set {
                this.AccentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int DictID {
            get {
                return this.DictIDField;
            }
            set {
                this.DictIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Guid Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool Playback {
            get {
                return this.PlaybackField;
            }
            set {
                this.PlaybackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SpokenWord {
            get {
                return this.SpokenWordField;
            }
            set {
                this.SpokenWordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NortaTra.ServiceReference1.PMPWordNoteType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Word {
            get {
                return this.WordField;
            }
            set {
                this.WordField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/BRANELOR/001")]
    public enum PMPWordNoteType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Word = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Syllable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phoneme = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecordingCoaching = 4,
    }
}


namespace NortaTra.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WordNote2Result", Namespace="http://www.vendor.example/BRANELOR/001")]
    [System.SerializableAttribute()]
    public partial class PMPWordNote2Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OperationResult ResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PMPWordNote[] WordNoteListField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NortaTra.ServiceReference1.PMPWordNote[] WordNoteList {
            get {
                return this.WordNoteListField;
            }
            set {
                this.WordNoteListField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    public partial class OperationResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PMPWCFResultCode OprResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResultCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ErrMsg {
            get {
                return this.ErrMsgField;
            }
            set {
                this.ErrMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NortaTra.ServiceReference1.PMPWCFResultCode OprResult {
            get {
                return this.OprResultField;
            }
            set {
                this.OprResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                this.ResultCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.vendor.example/BRANELOR/001")]
    public enum PMPWCFResultCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NG = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 1,
    }
}


namespace NortaTra.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPSentencesNote", Namespace="http://www.vendor.example/BRANELOR/001")]
    [System.SerializableAttribute()]
    public partial class PMPSentenceNote : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid GuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PlaybackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SentenceOrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SentenceTextField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Guid Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool Playback {
            get {
                return this.PlaybackField;
            }
            set {
                this.PlaybackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool SentenceOrText {
            get {
                return this.SentenceOrTextField;
            }
            set {
                this.SentenceOrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SentenceText {
            get {
                return this.SentenceTextField;
            }
            set {
                this.SentenceTextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPSentenceNote2Result", Namespace="http://www.vendor.example/BRANELOR/001")]
    [System.SerializableAttribute()]
    public partial class PMPSentenceNote2Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OperationResult ResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NortaTra.ServiceReference1.PMPSentenceNote[] SentenceNoteListField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NortaTra.ServiceReference1.PMPSentenceNote[] SentenceNoteList {
            get {
                return this.SentenceNoteListField;
            }
            set {
                this.SentenceNoteListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoicesInfoResult", Namespace="http://www.vendor.example/BRANELOR/001")]
    [System.SerializableAttribute()]
    public partial class VoicesInfoResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OperationResult ResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NortaTra.ServiceReference1.VoiceInfo[] VoicesInfoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NortaTra.ServiceReference1.VoiceInfo[] VoicesInfo {
            get {
                return this.VoicesInfoField;
            }
            set {
                this.VoicesInfoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoiceInfo", Namespace="http://www.vendor.example/BRANELOR/001")]
    [System.SerializableAttribute()]
    public partial class VoiceInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid GIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsExistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SampleRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] VoiceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Guid GID {
            get {
                return this.GIDField;
            }
            set {
                this.GIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IsExist {
            get {
                return this.IsExistField;
            }
            set {
                this.IsExistField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int SampleRate {
            get {
                return this.SampleRateField;
            }
            set {
                this.SampleRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte[] Voice {
            get {
                return this.VoiceField;
            }
            set {
                this.VoiceField = value;
            }
        }
    }
}

namespace NortaTra.ServiceReference1 {
    
    
#if BRANELOR001_SECOND_COPY
    // A second, differing copy of part of BRANELOR001; the build uses BRANELOR001.cs's.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example/BRANELOR/001", ConfigurationName="NortaTra.ServiceReference1.BRANELOR001")]
    public interface BRANELOR001 {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserGetWordNotesList", ReplyAction="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserGetWordNotesListResponse")]
        System.IAsyncResult BeginPMPUserGetWordNotesList(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState);
        
        PMPWordNote2Result EndPMPUserGetWordNotesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserGetSentenceNotesList", ReplyAction="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserGetSentenceNotesListResponse")]
        System.IAsyncResult BeginPMPUserGetSentenceNotesList(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState);
        
        PMPSentenceNote2Result EndPMPUserGetSentenceNotesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserUpdateWordNotePriority", ReplyAction="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserUpdateWordNotePriorityResponse")]
        System.IAsyncResult BeginPMPUserUpdateWordNotePriority(System.Guid SessionID, int UserID, System.Guid NoteGID, int Priority, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserUpdateWordNotePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserUpdateSentenceNotePriority", ReplyAction="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserUpdateSentenceNotePriorityRespo" +
            "nse")]
        System.IAsyncResult BeginPMPUserUpdateSentenceNotePriority(System.Guid SessionID, int UserID, System.Guid NoteGID, int Priority, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserUpdateSentenceNotePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserUpdateSentenceNoteTagsNote", ReplyAction="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserUpdateSentenceNoteTagsNoteResp" +
            "onse")]
        System.IAsyncResult BeginPMPUserUpdateSentenceNoteTagsNote(System.Guid SessionID, int UserID, System.Guid NoteGID, string Note, string Tag1, string Tag2, string Tag3, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserUpdateSentenceNoteTagsNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserDeleteWordNote", ReplyAction="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserDeleteWordNoteResponse")]
        System.IAsyncResult BeginPMPUserDeleteWordNote(System.Guid SessionID, int UserID, System.Guid NoteGID, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserDeleteWordNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserDeleteSentenceNote", ReplyAction="http://www.vendor.example/BRANELOR/001/BRANELOR001/PMPUserDeleteSentenceNoteResponse" +
            "")]
        System.IAsyncResult BeginPMPUserDeleteSentenceNote(System.Guid SessionID, int UserID, System.Guid NoteGID, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserDeleteSentenceNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.vendor.example/BRANELOR/001/BRANELOR001/GetSpeakers", ReplyAction="http://www.vendor.example/BRANELOR/001/BRANELOR001/GetSpeakersResponse")]
        System.IAsyncResult BeginGetVoices(int UserID, System.Guid SessionID, System.Guid[] GIDs, System.AsyncCallback callback, object asyncState);
        
        VoicesInfoResult EndGetVoices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://vendor.example/BRANELOR/001/BRANELOR001/MessageFromServer")]
        System.IAsyncResult BeginMessageFromServer(string message, System.AsyncCallback callback, object asyncState);
        
        void EndMessageFromServer(System.IAsyncResult result);
    }
#endif

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface BRANELOR001Channel : NortaTra.ServiceReference1.BRANELOR001, System.ServiceModel.IClientChannel {
    }
    
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>, NortaTra.ServiceReference1.BRANELOR001 {
        
        private void OnPMPUserGetWordNoteTagsCompleted(object state) {
            if ((this.PMPUserGetWordNoteTagsCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserGetWordNoteTagsCompleted(this, new PMPUserGetWordNoteTagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PMPUserGetWordNoteTagsAsync(System.Guid SessionID, int UserID) {
            this.PMPUserGetWordNoteTagsAsync(SessionID, UserID, null);
        }
        
        public void PMPUserGetWordNoteTagsAsync(System.Guid SessionID, int UserID, object userState) {
            if ((this.onBeginPMPUserGetWordNoteTagsDelegate == null)) {
                this.onBeginPMPUserGetWordNoteTagsDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserGetWordNoteTags);
            }
            if ((this.onEndPMPUserGetWordNoteTagsDelegate == null)) {
                this.onEndPMPUserGetWordNoteTagsDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserGetWordNoteTags);
            }
            if ((this.onPMPUserGetWordNoteTagsCompletedDelegate == null)) {
                this.onPMPUserGetWordNoteTagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserGetWordNoteTagsCompleted);
            }
            base.InvokeAsync(this.onBeginPMPUserGetWordNoteTagsDelegate, new object[] {
                        SessionID,
                        UserID}, this.onEndPMPUserGetWordNoteTagsDelegate, this.onPMPUserGetWordNoteTagsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPUserGetWordNotesList(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserGetWordNotesList(SessionID, UserID, StartDate, EndDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.PMPWordNote2Result NortaTra.ServiceReference1.BRANELOR001.EndPMPUserGetWordNotesList(System.IAsyncResult result) {
            return base.Channel.EndPMPUserGetWordNotesList(result);
        }
        
        private System.IAsyncResult OnBeginPMPUserGetWordNotesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            System.DateTime StartDate = ((System.DateTime)(inValues[2]));
            System.DateTime EndDate = ((System.DateTime)(inValues[3]));
            return ((BRANELOR001)(this)).BeginPMPUserGetWordNotesList(SessionID, UserID, StartDate, EndDate, callback, asyncState);
        }
        
        private object[] OnEndPMPUserGetWordNotesList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.PMPWordNote2Result retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPUserGetWordNotesList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPMPUserGetWordNotesListCompleted(object state) {
            if ((this.PMPUserGetWordNotesListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserGetWordNotesListCompleted(this, new PMPUserGetWordNotesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PMPUserGetWordNotesListAsync(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate) {
            this.PMPUserGetWordNotesListAsync(SessionID, UserID, StartDate, EndDate, null);
        }
        
        public void PMPUserGetWordNotesListAsync(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            if ((this.onBeginPMPUserGetWordNotesListDelegate == null)) {
                this.onBeginPMPUserGetWordNotesListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserGetWordNotesList);
            }
            if ((this.onEndPMPUserGetWordNotesListDelegate == null)) {
                this.onEndPMPUserGetWordNotesListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserGetWordNotesList);
            }
            if ((this.onPMPUserGetWordNotesListCompletedDelegate == null)) {
                this.onPMPUserGetWordNotesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserGetWordNotesListCompleted);
            }
            base.InvokeAsync(this.onBeginPMPUserGetWordNotesListDelegate, new object[] {
                        SessionID,
                        UserID,
                        StartDate,
                        EndDate}, this.onEndPMPUserGetWordNotesListDelegate, this.onPMPUserGetWordNotesListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPUserGetSentenceNotesList(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserGetSentenceNotesList(SessionID, UserID, StartDate, EndDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.PMPSentenceNote2Result NortaTra.ServiceReference1.BRANELOR001.EndPMPUserGetSentenceNotesList(System.IAsyncResult result) {
            return base.Channel.EndPMPUserGetSentenceNotesList(result);
        }
        
        private System.IAsyncResult OnBeginPMPUserGetSentenceNotesList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            System.DateTime StartDate = ((System.DateTime)(inValues[2]));
            System.DateTime EndDate = ((System.DateTime)(inValues[3]));
            return ((BRANELOR001)(this)).BeginPMPUserGetSentenceNotesList(SessionID, UserID, StartDate, EndDate, callback, asyncState);
        }
        
        private object[] OnEndPMPUserGetSentenceNotesList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.PMPSentenceNote2Result retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPUserGetSentenceNotesList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPMPUserGetSentenceNotesListCompleted(object state) {
            if ((this.PMPUserGetSentenceNotesListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserGetSentenceNotesListCompleted(this, new PMPUserGetSentenceNotesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PMPUserGetSentenceNotesListAsync(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate) {
            this.PMPUserGetSentenceNotesListAsync(SessionID, UserID, StartDate, EndDate, null);
        }
        
        public void PMPUserGetSentenceNotesListAsync(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            if ((this.onBeginPMPUserGetSentenceNotesListDelegate == null)) {
                this.onBeginPMPUserGetSentenceNotesListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserGetSentenceNotesList);
            }
            if ((this.onEndPMPUserGetSentenceNotesListDelegate == null)) {
                this.onEndPMPUserGetSentenceNotesListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserGetSentenceNotesList);
            }
            if ((this.onPMPUserGetSentenceNotesListCompletedDelegate == null)) {
                this.onPMPUserGetSentenceNotesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserGetSentenceNotesListCompleted);
            }
            base.InvokeAsync(this.onBeginPMPUserGetSentenceNotesListDelegate, new object[] {
                        SessionID,
                        UserID,
                        StartDate,
                        EndDate}, this.onEndPMPUserGetSentenceNotesListDelegate, this.onPMPUserGetSentenceNotesListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPUserUpdateWordNotePriority(System.Guid SessionID, int UserID, System.Guid NoteGID, int Priority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserUpdateWordNotePriority(SessionID, UserID, NoteGID, Priority, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.OperationResult NortaTra.ServiceReference1.BRANELOR001.EndPMPUserUpdateWordNotePriority(System.IAsyncResult result) {
            return base.Channel.EndPMPUserUpdateWordNotePriority(result);
        }
        
        private System.IAsyncResult OnBeginPMPUserUpdateWordNotePriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            System.Guid NoteGID = ((System.Guid)(inValues[2]));
            int Priority = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginPMPUserUpdateWordNotePriority(SessionID, UserID, NoteGID, Priority, callback, asyncState);
        }
        
        private object[] OnEndPMPUserUpdateWordNotePriority(System.IAsyncResult result) {
            NortaTra.ServiceReference1.OperationResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPUserUpdateWordNotePriority(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPMPUserUpdateWordNotePriorityCompleted(object state) {
            if ((this.PMPUserUpdateWordNotePriorityCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserUpdateWordNotePriorityCompleted(this, new PMPUserUpdateWordNotePriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PMPUserUpdateWordNotePriorityAsync(System.Guid SessionID, int UserID, System.Guid NoteGID, int Priority) {
            this.PMPUserUpdateWordNotePriorityAsync(SessionID, UserID, NoteGID, Priority, null);
        }
        
        public void PMPUserUpdateWordNotePriorityAsync(System.Guid SessionID, int UserID, System.Guid NoteGID, int Priority, object userState) {
            if ((this.onBeginPMPUserUpdateWordNotePriorityDelegate == null)) {
                this.onBeginPMPUserUpdateWordNotePriorityDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserUpdateWordNotePriority);
            }
            if ((this.onEndPMPUserUpdateWordNotePriorityDelegate == null)) {
                this.onEndPMPUserUpdateWordNotePriorityDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserUpdateWordNotePriority);
            }
            if ((this.onPMPUserUpdateWordNotePriorityCompletedDelegate == null)) {
                this.onPMPUserUpdateWordNotePriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserUpdateWordNotePriorityCompleted);
            }
            base.InvokeAsync(this.onBeginPMPUserUpdateWordNotePriorityDelegate, new object[] {
                        SessionID,
                        UserID,
                        NoteGID,
                        Priority}, this.onEndPMPUserUpdateWordNotePriorityDelegate, this.onPMPUserUpdateWordNotePriorityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPUserUpdateSentenceNotePriority(System.Guid SessionID, int UserID, System.Guid NoteGID, int Priority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserUpdateSentenceNotePriority(SessionID, UserID, NoteGID, Priority, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.OperationResult NortaTra.ServiceReference1.BRANELOR001.EndPMPUserUpdateSentenceNotePriority(System.IAsyncResult result) {
            return base.Channel.EndPMPUserUpdateSentenceNotePriority(result);
        }
        
        private System.IAsyncResult OnBeginPMPUserUpdateSentenceNotePriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            System.Guid NoteGID = ((System.Guid)(inValues[2]));
            int Priority = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginPMPUserUpdateSentenceNotePriority(SessionID, UserID, NoteGID, Priority, callback, asyncState);
        }
        
        private object[] OnEndPMPUserUpdateSentenceNotePriority(System.IAsyncResult result) {
            NortaTra.ServiceReference1.OperationResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPUserUpdateSentenceNotePriority(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPMPUserUpdateSentenceNotePriorityCompleted(object state) {
            if ((this.PMPUserUpdateSentenceNotePriorityCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserUpdateSentenceNotePriorityCompleted(this, new PMPUserUpdateSentenceNotePriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PMPUserUpdateSentenceNotePriorityAsync(System.Guid SessionID, int UserID, System.Guid NoteGID, int Priority) {
            this.PMPUserUpdateSentenceNotePriorityAsync(SessionID, UserID, NoteGID, Priority, null);
        }
        
        public void PMPUserUpdateSentenceNotePriorityAsync(System.Guid SessionID, int UserID, System.Guid NoteGID, int Priority, object userState) {
            if ((this.onBeginPMPUserUpdateSentenceNotePriorityDelegate == null)) {
                this.onBeginPMPUserUpdateSentenceNotePriorityDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserUpdateSentenceNotePriority);
            }
            if ((this.onEndPMPUserUpdateSentenceNotePriorityDelegate == null)) {
                this.onEndPMPUserUpdateSentenceNotePriorityDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserUpdateSentenceNotePriority);
            }
            if ((this.onPMPUserUpdateSentenceNotePriorityCompletedDelegate == null)) {
                this.onPMPUserUpdateSentenceNotePriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserUpdateSentenceNotePriorityCompleted);
            }
            base.InvokeAsync(this.onBeginPMPUserUpdateSentenceNotePriorityDelegate, new object[] {
                        SessionID,
                        UserID,
                        NoteGID,
                        Priority}, this.onEndPMPUserUpdateSentenceNotePriorityDelegate, this.onPMPUserUpdateSentenceNotePriorityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPUserUpdateSentenceNoteTagsNote(System.Guid SessionID, int UserID, System.Guid NoteGID, string Note, string Tag1, string Tag2, string Tag3, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserUpdateSentenceNoteTagsNote(SessionID, UserID, NoteGID, Note, Tag1, Tag2, Tag3, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.OperationResult NortaTra.ServiceReference1.BRANELOR001.EndPMPUserUpdateSentenceNoteTagsNote(System.IAsyncResult result) {
            return base.Channel.EndPMPUserUpdateSentenceNoteTagsNote(result);
        }
        
        private System.IAsyncResult OnBeginPMPUserUpdateSentenceNoteTagsNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            System.Guid NoteGID = ((System.Guid)(inValues[2]));
            string Note = ((string)(inValues[3]));
            string Tag1 = ((string)(inValues[4]));
            string Tag2 = ((string)(inValues[5]));
            string Tag3 = ((string)(inValues[6]));
            return ((BRANELOR001)(this)).BeginPMPUserUpdateSentenceNoteTagsNote(SessionID, UserID, NoteGID, Note, Tag1, Tag2, Tag3, callback, asyncState);
        }
        
        private object[] OnEndPMPUserUpdateSentenceNoteTagsNote(System.IAsyncResult result) {
            NortaTra.ServiceReference1.OperationResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPUserUpdateSentenceNoteTagsNote(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPMPUserUpdateSentenceNoteTagsNoteCompleted(object state) {
            if ((this.PMPUserUpdateSentenceNoteTagsNoteCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserUpdateSentenceNoteTagsNoteCompleted(this, new PMPUserUpdateSentenceNoteTagsNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PMPUserUpdateSentenceNoteTagsNoteAsync(System.Guid SessionID, int UserID, System.Guid NoteGID, string Note, string Tag1, string Tag2, string Tag3) {
            this.PMPUserUpdateSentenceNoteTagsNoteAsync(SessionID, UserID, NoteGID, Note, Tag1, Tag2, Tag3, null);
        }
        
        public void PMPUserUpdateSentenceNoteTagsNoteAsync(System.Guid SessionID, int UserID, System.Guid NoteGID, string Note, string Tag1, string Tag2, string Tag3, object userState) {
            if ((this.onBeginPMPUserUpdateSentenceNoteTagsNoteDelegate == null)) {
                this.onBeginPMPUserUpdateSentenceNoteTagsNoteDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserUpdateSentenceNoteTagsNote);
            }
            if ((this.onEndPMPUserUpdateSentenceNoteTagsNoteDelegate == null)) {
                this.onEndPMPUserUpdateSentenceNoteTagsNoteDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserUpdateSentenceNoteTagsNote);
            }
            if ((this.onPMPUserUpdateSentenceNoteTagsNoteCompletedDelegate == null)) {
                this.onPMPUserUpdateSentenceNoteTagsNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserUpdateSentenceNoteTagsNoteCompleted);
            }
            base.InvokeAsync(this.onBeginPMPUserUpdateSentenceNoteTagsNoteDelegate, new object[] {
                        SessionID,
                        UserID,
                        NoteGID,
                        Note,
                        Tag1,
                        Tag2,
                        Tag3}, this.onEndPMPUserUpdateSentenceNoteTagsNoteDelegate, this.onPMPUserUpdateSentenceNoteTagsNoteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPUserDeleteWordNote(System.Guid SessionID, int UserID, System.Guid NoteGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserDeleteWordNote(SessionID, UserID, NoteGID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.OperationResult NortaTra.ServiceReference1.BRANELOR001.EndPMPUserDeleteWordNote(System.IAsyncResult result) {
            return base.Channel.EndPMPUserDeleteWordNote(result);
        }
        
        private System.IAsyncResult OnBeginPMPUserDeleteWordNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            System.Guid NoteGID = ((System.Guid)(inValues[2]));
            return ((BRANELOR001)(this)).BeginPMPUserDeleteWordNote(SessionID, UserID, NoteGID, callback, asyncState);
        }
        
        private object[] OnEndPMPUserDeleteWordNote(System.IAsyncResult result) {
            NortaTra.ServiceReference1.OperationResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPUserDeleteWordNote(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPMPUserDeleteWordNoteCompleted(object state) {
            if ((this.PMPUserDeleteWordNoteCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserDeleteWordNoteCompleted(this, new PMPUserDeleteWordNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PMPUserDeleteWordNoteAsync(System.Guid SessionID, int UserID, System.Guid NoteGID) {
            this.PMPUserDeleteWordNoteAsync(SessionID, UserID, NoteGID, null);
        }
        
        public void PMPUserDeleteWordNoteAsync(System.Guid SessionID, int UserID, System.Guid NoteGID, object userState) {
            if ((this.onBeginPMPUserDeleteWordNoteDelegate == null)) {
                this.onBeginPMPUserDeleteWordNoteDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserDeleteWordNote);
            }
            if ((this.onEndPMPUserDeleteWordNoteDelegate == null)) {
                this.onEndPMPUserDeleteWordNoteDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserDeleteWordNote);
            }
            if ((this.onPMPUserDeleteWordNoteCompletedDelegate == null)) {
                this.onPMPUserDeleteWordNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserDeleteWordNoteCompleted);
            }
            base.InvokeAsync(this.onBeginPMPUserDeleteWordNoteDelegate, new object[] {
                        SessionID,
                        UserID,
                        NoteGID}, this.onEndPMPUserDeleteWordNoteDelegate, this.onPMPUserDeleteWordNoteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPUserDeleteSentenceNote(System.Guid SessionID, int UserID, System.Guid NoteGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserDeleteSentenceNote(SessionID, UserID, NoteGID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.OperationResult NortaTra.ServiceReference1.BRANELOR001.EndPMPUserDeleteSentenceNote(System.IAsyncResult result) {
            return base.Channel.EndPMPUserDeleteSentenceNote(result);
        }
        
        private System.IAsyncResult OnBeginPMPUserDeleteSentenceNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            System.Guid NoteGID = ((System.Guid)(inValues[2]));
            return ((BRANELOR001)(this)).BeginPMPUserDeleteSentenceNote(SessionID, UserID, NoteGID, callback, asyncState);
        }
        
        private object[] OnEndPMPUserDeleteSentenceNote(System.IAsyncResult result) {
            NortaTra.ServiceReference1.OperationResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPUserDeleteSentenceNote(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPMPUserDeleteSentenceNoteCompleted(object state) {
            if ((this.PMPUserDeleteSentenceNoteCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserDeleteSentenceNoteCompleted(this, new PMPUserDeleteSentenceNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PMPUserDeleteSentenceNoteAsync(System.Guid SessionID, int UserID, System.Guid NoteGID) {
            this.PMPUserDeleteSentenceNoteAsync(SessionID, UserID, NoteGID, null);
        }
        
        public void PMPUserDeleteSentenceNoteAsync(System.Guid SessionID, int UserID, System.Guid NoteGID, object userState) {
            if ((this.onBeginPMPUserDeleteSentenceNoteDelegate == null)) {
                this.onBeginPMPUserDeleteSentenceNoteDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserDeleteSentenceNote);
            }
            if ((this.onEndPMPUserDeleteSentenceNoteDelegate == null)) {
                this.onEndPMPUserDeleteSentenceNoteDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserDeleteSentenceNote);
            }
            if ((this.onPMPUserDeleteSentenceNoteCompletedDelegate == null)) {
                this.onPMPUserDeleteSentenceNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserDeleteSentenceNoteCompleted);
            }
            base.InvokeAsync(this.onBeginPMPUserDeleteSentenceNoteDelegate, new object[] {
                        SessionID,
                        UserID,
                        NoteGID}, this.onEndPMPUserDeleteSentenceNoteDelegate, this.onPMPUserDeleteSentenceNoteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetVoices(int UserID, System.Guid SessionID, System.Guid[] GIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVoices(UserID, SessionID, GIDs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.VoicesInfoResult NortaTra.ServiceReference1.BRANELOR001.EndGetVoices(System.IAsyncResult result) {
            return base.Channel.EndGetVoices(result);
        }
        
        private System.IAsyncResult OnBeginGetVoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            System.Guid[] GIDs = ((System.Guid[])(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetVoices(UserID, SessionID, GIDs, callback, asyncState);
        }
        
        private object[] OnEndGetVoices(System.IAsyncResult result) {
            NortaTra.ServiceReference1.VoicesInfoResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetVoices(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVoicesCompleted(object state) {
            if ((this.GetVoicesCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVoicesCompleted(this, new GetVoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVoicesAsync(int UserID, System.Guid SessionID, System.Guid[] GIDs) {
            this.GetVoicesAsync(UserID, SessionID, GIDs, null);
        }
        
        public void GetVoicesAsync(int UserID, System.Guid SessionID, System.Guid[] GIDs, object userState) {
            if ((this.onBeginGetVoicesDelegate == null)) {
                this.onBeginGetVoicesDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetVoices);
            }
            if ((this.onEndGetVoicesDelegate == null)) {
                this.onEndGetVoicesDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetVoices);
            }
            if ((this.onGetVoicesCompletedDelegate == null)) {
                this.onGetVoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVoicesCompleted);
            }
            base.InvokeAsync(this.onBeginGetVoicesDelegate, new object[] {
                        UserID,
                        SessionID,
                        GIDs}, this.onEndGetVoicesDelegate, this.onGetVoicesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginMessageFromServer(string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMessageFromServer(message, callback, asyncState);
        }
    }
}
