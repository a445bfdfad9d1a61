namespace NortaTra.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AMSQuizAnswer", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class AMSQuizAnswer : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AMSQuizDetailResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class AMSQuizDetailResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AMSQuizFavorite", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class AMSQuizFavorite : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AMSQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class AMSQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="APPEnv", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class APPEnv : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AppCodeField;
        
        private string ChannelField;
        
        private string DeviceInfoField;
        
        private string DeviceTypeField;
        
        private int VersionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppCode {
            get {
                return this.AppCodeField;
            }
            set {
                this.AppCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Channel {
            get {
                return this.ChannelField;
            }
            set {
                this.ChannelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceInfo {
            get {
                return this.DeviceInfoField;
            }
            set {
                this.DeviceInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceType {
            get {
                return this.DeviceTypeField;
            }
            set {
                this.DeviceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRANELOR001Result", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class BRANELOR001Result : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRANELORQuestionList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class BRANELORQuestionList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CETArticleEvaluatorResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CETArticleEvaluatorResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CETReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CETReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CETScoreResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CETScoreResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CETSentenceEvaluationHeart", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CETSentenceEvaluationHeart : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CETSentenceEvaluationTarget", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CETSentenceEvaluationTarget : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CETSentenceEvaluatorResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CETSentenceEvaluatorResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CETSentenceEvaluatorTranslationResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CETSentenceEvaluatorTranslationResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CETSentenceReference", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CETSentenceReference : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CETUserNoteResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CETUserNoteResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZ2QuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZ2QuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZ2QuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZ2QuizResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZ2Result", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZ2Result : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZ3QuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZ3QuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZ3QuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZ3QuizResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZ3Result", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZ3Result : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLZSentenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class CLZSentenceResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCAQuizAnswer", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCAQuizAnswer : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCAQuizDetailResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCAQuizDetailResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCAQuizFavorite", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCAQuizFavorite : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCAQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCAQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCTBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCTBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCTDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCTResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int DCTSequenceField;
        
        private int DurationField;
        
        private string ResultField;
        
        private byte ResultTypeField;
        
        private int ScoreField;
        
        private System.DateTime StartTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DCTSequence {
            get {
                return this.DCTSequenceField;
            }
            set {
                this.DCTSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ResultType {
            get {
                return this.ResultTypeField;
            }
            set {
                this.ResultTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Score {
            get {
                return this.ScoreField;
            }
            set {
                this.ScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCTSaveResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTSentence2", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCTSentence2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ChineseField;
        
        private int DCTSequenceField;
        
        private string DictateTextField;
        
        private System.Guid GIDField;
        
        private int IDField;
        
        private System.Guid VoiceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chinese {
            get {
                return this.ChineseField;
            }
            set {
                this.ChineseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DCTSequence {
            get {
                return this.DCTSequenceField;
            }
            set {
                this.DCTSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DictateText {
            get {
                return this.DictateTextField;
            }
            set {
                this.DictateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GID {
            get {
                return this.GIDField;
            }
            set {
                this.GIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Voice {
            get {
                return this.VoiceField;
            }
            set {
                this.VoiceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTSentenceResult2", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DCTSentenceResult2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        private NortaTra.ServiceReference1.DCTSentence2[] SentencesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.DCTSentence2[] Sentences {
            get {
                return this.SentencesField;
            }
            set {
                this.SentencesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DTPBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DTPBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DTPBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DTPBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DTPDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DTPDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DTPResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DTPResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DTPSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DTPSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DTPSentenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DTPSentenceResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DictionaryWordItem", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DictionaryWordItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ChineseField;
        
        private string EnglishField;
        
        private string PartOfSpeechField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chinese {
            get {
                return this.ChineseField;
            }
            set {
                this.ChineseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string English {
            get {
                return this.EnglishField;
            }
            set {
                this.EnglishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartOfSpeech {
            get {
                return this.PartOfSpeechField;
            }
            set {
                this.PartOfSpeechField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DictionaryWordPronResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DictionaryWordPronResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DictionaryWordResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class DictionaryWordResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.DictionaryWordItem[] ExplainationsField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        private string WordField;
        
        private string WordSearchField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.DictionaryWordItem[] Explainations {
            get {
                return this.ExplainationsField;
            }
            set {
                this.ExplainationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Word {
            get {
                return this.WordField;
            }
            set {
                this.WordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WordSearch {
            get {
                return this.WordSearchField;
            }
            set {
                this.WordSearchField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FIBBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class FIBBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FIBBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class FIBBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FIBDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class FIBDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FIBQuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class FIBQuizResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FIBResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class FIBResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FIBSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class FIBSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LRCQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LRCQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LRCResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LRCResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LRCSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LRCSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LRCSentencePracticeResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LRCSentencePracticeResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LRCSentenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LRCSentenceResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LSCQuizData", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LSCQuizData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int FavoriteField;
        
        private System.Guid GIDField;
        
        private int IDField;
        
        private System.DateTime LastPracticeTimeField;
        
        private int NumPracticeField;
        
        private int NumberLastCorrectField;
        
        private int NumberLastWrongField;
        
        private System.Guid PictureIDField;
        
        private string QuizField;
        
        private int QuizNumField;
        
        private int SequenceField;
        
        private System.Guid VoiceIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Favorite {
            get {
                return this.FavoriteField;
            }
            set {
                this.FavoriteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GID {
            get {
                return this.GIDField;
            }
            set {
                this.GIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastPracticeTime {
            get {
                return this.LastPracticeTimeField;
            }
            set {
                this.LastPracticeTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumPractice {
            get {
                return this.NumPracticeField;
            }
            set {
                this.NumPracticeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberLastCorrect {
            get {
                return this.NumberLastCorrectField;
            }
            set {
                this.NumberLastCorrectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberLastWrong {
            get {
                return this.NumberLastWrongField;
            }
            set {
                this.NumberLastWrongField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PictureID {
            get {
                return this.PictureIDField;
            }
            set {
                this.PictureIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quiz {
            get {
                return this.QuizField;
            }
            set {
                this.QuizField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuizNum {
            get {
                return this.QuizNumField;
            }
            set {
                this.QuizNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VoiceID {
            get {
                return this.VoiceIDField;
            }
            set {
                this.VoiceIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LSCQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LSCQuizListResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.LSCQuizData[] QuizzesField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.LSCQuizData[] Quizzes {
            get {
                return this.QuizzesField;
            }
            set {
                this.QuizzesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LSCResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LSCResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int AnswerIDField;
        
        private int DurationField;
        
        private bool IsCorrectAnswerField;
        
        private int LSCIDField;
        
        private int QuestionIDField;
        
        private int SequenceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnswerID {
            get {
                return this.AnswerIDField;
            }
            set {
                this.AnswerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCorrectAnswer {
            get {
                return this.IsCorrectAnswerField;
            }
            set {
                this.IsCorrectAnswerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LSCID {
            get {
                return this.LSCIDField;
            }
            set {
                this.LSCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuestionID {
            get {
                return this.QuestionIDField;
            }
            set {
                this.QuestionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LSCSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LSCSaveResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        private NortaTra.ServiceReference1.LSCSentenceSaveResult[] SentencesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.LSCSentenceSaveResult[] Sentences {
            get {
                return this.SentencesField;
            }
            set {
                this.SentencesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LSCSentenceSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LSCSentenceSaveResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LSTQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LSTQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LSTResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LSTResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LSTSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class LSTSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MLRQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MLRQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MLRResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MLRResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MLRSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MLRSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMCQuizAnswer", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MMCQuizAnswer : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMCQuizDetailResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MMCQuizDetailResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMCQuizFavorite", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MMCQuizFavorite : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMCQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MMCQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMFQuizAnswer", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MMFQuizAnswer : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMFQuizDetailResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MMFQuizDetailResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMFQuizFavorite", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MMFQuizFavorite : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMFQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MMFQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPSBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPSBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPSBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPSBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPSDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPSDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPSQuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPSQuizResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPSResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPSResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPSSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPSSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPVBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPVBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPVBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPVBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPVDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPVDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPVQuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPVQuizResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPVResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPVResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MPVSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MPVSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSC2QuizAnswer", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSC2QuizAnswer : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int AField;
        
        private int DField;
        
        private int FField;
        
        private int IDField;
        
        private int SField;
        
        private int SLField;
        
        private int SeqField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int A {
            get {
                return this.AField;
            }
            set {
                this.AField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int D {
            get {
                return this.DField;
            }
            set {
                this.DField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int F {
            get {
                return this.FField;
            }
            set {
                this.FField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int S {
            get {
                return this.SField;
            }
            set {
                this.SField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SL {
            get {
                return this.SLField;
            }
            set {
                this.SLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Seq {
            get {
                return this.SeqField;
            }
            set {
                this.SeqField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSC2QuizAnswerSave", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSC2QuizAnswerSave : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IDField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSC2QuizAnswers", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSC2QuizAnswers : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.MSC2QuizAnswer[] AField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.MSC2QuizAnswer[] A {
            get {
                return this.AField;
            }
            set {
                this.AField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSC2QuizAnswersSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSC2QuizAnswersSaveResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.MSC2QuizAnswerSave[] RField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.MSC2QuizAnswerSave[] R {
            get {
                return this.RField;
            }
            set {
                this.RField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSC2QuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSC2QuizListResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string[] QuizzesField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Quizzes {
            get {
                return this.QuizzesField;
            }
            set {
                this.QuizzesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSCBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSCBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSCBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSCBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSCDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSCDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSCQuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSCQuizResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSCResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSCResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSCSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSCSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSPBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSPBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSPBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSPBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSPDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSPDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSPQuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSPQuizResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSPResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSPResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSPSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSPSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSWQuizAnswers", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSWQuizAnswers : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSWQuizAnswersSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSWQuizAnswersSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MSWQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MSWQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MVSQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MVSQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MVSResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MVSResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MVSSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class MVSSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Notification", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class Notification : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CommandField;
        
        private int IDField;
        
        private string TextField;
        
        private int TypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Command {
            get {
                return this.CommandField;
            }
            set {
                this.CommandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPLPTUNTActivity2", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPLPTUNTActivity2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ACTIDField;
        
        private string ACTNameField;
        
        private int ACTTypeField;
        
        private int DField;
        
        private int EField;
        
        private int NField;
        
        private int PField;
        
        private int SField;
        
        private int TField;
        
        private int TaskIDField;
        
        private int ThresholdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ACTID {
            get {
                return this.ACTIDField;
            }
            set {
                this.ACTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACTName {
            get {
                return this.ACTNameField;
            }
            set {
                this.ACTNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ACTType {
            get {
                return this.ACTTypeField;
            }
            set {
                this.ACTTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int D {
            get {
                return this.DField;
            }
            set {
                this.DField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int E {
            get {
                return this.EField;
            }
            set {
                this.EField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int N {
            get {
                return this.NField;
            }
            set {
                this.NField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int P {
            get {
                return this.PField;
            }
            set {
                this.PField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int S {
            get {
                return this.SField;
            }
            set {
                this.SField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int T {
            get {
                return this.TField;
            }
            set {
                this.TField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskID {
            get {
                return this.TaskIDField;
            }
            set {
                this.TaskIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Threshold {
            get {
                return this.ThresholdField;
            }
            set {
                this.ThresholdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPLPTUNTActivity2Result", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPLPTUNTActivity2Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.PMPLPTUNTActivity2[] ActivitiesField;
        
        private int LPTIDField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        private int UNTIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.PMPLPTUNTActivity2[] Activities {
            get {
                return this.ActivitiesField;
            }
            set {
                this.ActivitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LPTID {
            get {
                return this.LPTIDField;
            }
            set {
                this.LPTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UNTID {
            get {
                return this.UNTIDField;
            }
            set {
                this.UNTIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPLPTUNTActivityResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPLPTUNTActivityResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPLPTUnit2", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPLPTUnit2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int AField;
        
        private bool AllowRepeatField;
        
        private int DField;
        
        private int EField;
        
        private string InstructionalObjectivesField;
        
        private int NField;
        
        private int PField;
        
        private int ProgressionModeField;
        
        private int SField;
        
        private int SequenceField;
        
        private int TField;
        
        private int TotalActivitiesField;
        
        private int UNTIDField;
        
        private string UnitNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int A {
            get {
                return this.AField;
            }
            set {
                this.AField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowRepeat {
            get {
                return this.AllowRepeatField;
            }
            set {
                this.AllowRepeatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int D {
            get {
                return this.DField;
            }
            set {
                this.DField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int E {
            get {
                return this.EField;
            }
            set {
                this.EField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstructionalObjectives {
            get {
                return this.InstructionalObjectivesField;
            }
            set {
                this.InstructionalObjectivesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int N {
            get {
                return this.NField;
            }
            set {
                this.NField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int P {
            get {
                return this.PField;
            }
            set {
                this.PField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProgressionMode {
            get {
                return this.ProgressionModeField;
            }
            set {
                this.ProgressionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int S {
            get {
                return this.SField;
            }
            set {
                this.SField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int T {
            get {
                return this.TField;
            }
            set {
                this.TField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalActivities {
            get {
                return this.TotalActivitiesField;
            }
            set {
                this.TotalActivitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UNTID {
            get {
                return this.UNTIDField;
            }
            set {
                this.UNTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitName {
            get {
                return this.UnitNameField;
            }
            set {
                this.UnitNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPLPTUnit2Result", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPLPTUnit2Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int LPTIDField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        private NortaTra.ServiceReference1.PMPLPTUnit2[] UnitsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LPTID {
            get {
                return this.LPTIDField;
            }
            set {
                this.LPTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.PMPLPTUnit2[] Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPLPTUnitResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPLPTUnitResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPLearningPath2", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPLearningPath2 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int AField;
        
        private int DField;
        
        private int EField;
        
        private int LPTIDField;
        
        private string LPTNameField;
        
        private int NField;
        
        private int PField;
        
        private int SField;
        
        private int TField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int A {
            get {
                return this.AField;
            }
            set {
                this.AField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int D {
            get {
                return this.DField;
            }
            set {
                this.DField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int E {
            get {
                return this.EField;
            }
            set {
                this.EField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LPTID {
            get {
                return this.LPTIDField;
            }
            set {
                this.LPTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LPTName {
            get {
                return this.LPTNameField;
            }
            set {
                this.LPTNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int N {
            get {
                return this.NField;
            }
            set {
                this.NField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int P {
            get {
                return this.PField;
            }
            set {
                this.PField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int S {
            get {
                return this.SField;
            }
            set {
                this.SField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int T {
            get {
                return this.TField;
            }
            set {
                this.TField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPLearningPath2Result", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPLearningPath2Result : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.PMPLearningPath2[] LearningPathsField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.PMPLearningPath2[] LearningPaths {
            get {
                return this.LearningPathsField;
            }
            set {
                this.LearningPathsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPLearningPathExamResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPLearningPathExamResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPLearningPathResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPLearningPathResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPMobileUser", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPMobileUser : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.Notification NotificationField;
        
        private string PasswordField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        private string UserNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.Notification Notification {
            get {
                return this.NotificationField;
            }
            set {
                this.NotificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPMobileUserActiveCheck", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPMobileUserActiveCheck : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.Notification NotificationField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.Notification Notification {
            get {
                return this.NotificationField;
            }
            set {
                this.NotificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPNoteTagsResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPNoteTagsResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPPicInfo", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPPicInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private byte[] PictureField;
        
        private System.Guid PictureIDField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Picture {
            get {
                return this.PictureField;
            }
            set {
                this.PictureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PictureID {
            get {
                return this.PictureIDField;
            }
            set {
                this.PictureIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPPicturesInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPPicturesInfoResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPSPLWorkResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPSPLWorkResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPSPLWorkSetResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPSPLWorkSetResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPUserAuth", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPUserAuth : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.OperationResult RetCodeField;
        
        private NortaTra.ServiceReference1.UserSession theUserSessionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult RetCode {
            get {
                return this.RetCodeField;
            }
            set {
                this.RetCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.UserSession theUserSession {
            get {
                return this.theUserSessionField;
            }
            set {
                this.theUserSessionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPUserAuthPilot", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPUserAuthPilot : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPUserGroup", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPUserGroup : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid GIDField;
        
        private string InforField;
        
        private string NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GID {
            get {
                return this.GIDField;
            }
            set {
                this.GIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Infor {
            get {
                return this.InforField;
            }
            set {
                this.InforField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPUserGroupJoined", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPUserGroupJoined : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid GIDField;
        
        private string NameField;
        
        private int StateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GID {
            get {
                return this.GIDField;
            }
            set {
                this.GIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPUserGroupJoinedResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPUserGroupJoinedResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.PMPUserGroupJoined[] GroupsField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.PMPUserGroupJoined[] Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPUserGroupLPTResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPUserGroupLPTResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string[] LPTsField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] LPTs {
            get {
                return this.LPTsField;
            }
            set {
                this.LPTsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPUserGroupResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPUserGroupResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.PMPUserGroup GroupField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.PMPUserGroup Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPVideoInfo", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPVideoInfo : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPVoiceInfo", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPVoiceInfo : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPVoicesInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPVoicesInfoResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPWordNote3Result", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPWordNote3Result : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPWordNote4Result", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPWordNote4Result : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPWordNoteReport", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PMPWordNoteReport : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPSQuizAnswers", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PPSQuizAnswers : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPSQuizAnswersSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PPSQuizAnswersSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPSQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PPSQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PTRQuizAnswers", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PTRQuizAnswers : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PTRQuizAnswersSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PTRQuizAnswersSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PTRQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PTRQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PVSQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PVSQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PVSResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PVSResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PVSSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class PVSSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RBKQuizAnswer", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RBKQuizAnswer : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RBKQuizData", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RBKQuizData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int FavoriteField;
        
        private System.Guid GIDField;
        
        private int IDField;
        
        private string InstructionField;
        
        private int NumPracticeField;
        
        private int PageNumField;
        
        private int ScoreField;
        
        private int SequenceField;
        
        private System.DateTime StartTimeLastField;
        
        private string TitleField;
        
        private System.Guid TitlePicField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Favorite {
            get {
                return this.FavoriteField;
            }
            set {
                this.FavoriteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GID {
            get {
                return this.GIDField;
            }
            set {
                this.GIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instruction {
            get {
                return this.InstructionField;
            }
            set {
                this.InstructionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumPractice {
            get {
                return this.NumPracticeField;
            }
            set {
                this.NumPracticeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNum {
            get {
                return this.PageNumField;
            }
            set {
                this.PageNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Score {
            get {
                return this.ScoreField;
            }
            set {
                this.ScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimeLast {
            get {
                return this.StartTimeLastField;
            }
            set {
                this.StartTimeLastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TitlePic {
            get {
                return this.TitlePicField;
            }
            set {
                this.TitlePicField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RBKQuizDetailResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RBKQuizDetailResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ActionsField;
        
        private string DataField;
        
        private System.Guid GIDField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Actions {
            get {
                return this.ActionsField;
            }
            set {
                this.ActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GID {
            get {
                return this.GIDField;
            }
            set {
                this.GIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RBKQuizFavorite", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RBKQuizFavorite : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RBKQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RBKQuizListResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private NortaTra.ServiceReference1.RBKQuizData[] QuizzesField;
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.RBKQuizData[] Quizzes {
            get {
                return this.QuizzesField;
            }
            set {
                this.QuizzesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDCBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RDCBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDCBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RDCBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDCDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RDCDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDCResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RDCResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDCSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RDCSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RDCSentenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class RDCSentenceResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="REDBookProgressReq", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class REDBookProgressReq : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="REDBookResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class REDBookResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="REDChapterQuizAnswerResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class REDChapterQuizAnswerResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="REDChapterResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class REDChapterResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="REDExeParagraphQuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class REDExeParagraphQuizResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="REDParagraphContentReq", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class REDParagraphContentReq : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="REDParagraphContentResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class REDParagraphContentResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="REDParagraphInfoReq", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class REDParagraphInfoReq : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="REDParagraphInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class REDParagraphInfoResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SOTResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SOTResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SOVResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SOVResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SOVSentenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SOVSentenceResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPAQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPAResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPASaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPASaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLActivePracticeWordInfo", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLActivePracticeWordInfo : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLActivePracticeWordList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLActivePracticeWordList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLActiveSentenceMaking", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLActiveSentenceMaking : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLChangeWorkStatusResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLChangeWorkStatusResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLEvaluationAnswer", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLEvaluationAnswer : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLEvaluationAnswerSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLEvaluationAnswerSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLEvaluationReport", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLEvaluationReport : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLEvaluationWordItemResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLEvaluationWordItemResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLFavoriateSentence", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLFavoriateSentence : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLFavoriateSentenceListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLFavoriateSentenceListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLFavoriateSentenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLFavoriateSentenceResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLFavoriateSentenceUpdatePriorityResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLFavoriateSentenceUpdatePriorityResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLPracticeHistoryWordInfoExplList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLPracticeHistoryWordInfoExplList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLPracticeHistoryWordInfoPronList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLPracticeHistoryWordInfoPronList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLPracticeHistroyList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLPracticeHistroyList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLPracticeHistroyWordInfoList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLPracticeHistroyWordInfoList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLPracticeInfo", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLPracticeInfo : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLProgressResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLProgressResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLSessionTrackBriefList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLSessionTrackBriefList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLSessionTrackInfoList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLSessionTrackInfoList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLSummaryResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLSummaryResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLSummaryTodayResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLSummaryTodayResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWordList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWordList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWordNote", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWordNote : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWordNoteDeleteResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWordNoteDeleteResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWordNoteResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWordNoteResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWordNoteUpdatePriorityResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWordNoteUpdatePriorityResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWordNotesInfoList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWordNotesInfoList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWordPicGet", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWordPicGet : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWordPicInfo", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWordPicInfo : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWordPracticeList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWordPracticeList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWorkList", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWorkList : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPLWorkSummary", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class SPLWorkSummary : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDTBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TDTBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDTBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TDTBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDTDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TDTDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDTResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TDTResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TOFBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TOFBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TOFBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TOFBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TOFDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TOFDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TOFResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TOFResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TOFSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TOFSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TOFSentenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TOFSentenceResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TXMBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TXMBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TXMBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TXMBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TXMDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TXMDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TXMQuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TXMQuizResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TXMResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TXMResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TXMSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TXMSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TYBBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TYBBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TYBBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TYBBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TYBDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TYBDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TYBQuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TYBQuizResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TYBResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TYBResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TYBSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class TYBSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserFeedbackInfo", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class UserFeedbackInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ActivityField;
        
        private byte CatalogField;
        
        private int LPTIDField;
        
        private int ModuleField;
        
        private string PositionField;
        
        private int UnitIDField;
        
        private string UserTextField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Activity {
            get {
                return this.ActivityField;
            }
            set {
                this.ActivityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte Catalog {
            get {
                return this.CatalogField;
            }
            set {
                this.CatalogField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LPTID {
            get {
                return this.LPTIDField;
            }
            set {
                this.LPTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Module {
            get {
                return this.ModuleField;
            }
            set {
                this.ModuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnitID {
            get {
                return this.UnitIDField;
            }
            set {
                this.UnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserText {
            get {
                return this.UserTextField;
            }
            set {
                this.UserTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserSession", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class UserSession : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid ClassIDField;
        
        private string ProfileImageUrlField;
        
        private int SPLField;
        
        private string ScreenNameField;
        
        private System.Guid SessionIDField;
        
        private int ShareField;
        
        private int UserIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ClassID {
            get {
                return this.ClassIDField;
            }
            set {
                this.ClassIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProfileImageUrl {
            get {
                return this.ProfileImageUrlField;
            }
            set {
                this.ProfileImageUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SPL {
            get {
                return this.SPLField;
            }
            set {
                this.SPLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScreenName {
            get {
                return this.ScreenNameField;
            }
            set {
                this.ScreenNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Share {
            get {
                return this.ShareField;
            }
            set {
                this.ShareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VDTQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class VDTQuizListResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VDTQuizResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class VDTQuizResult : object {
    }
    
    public partial class VoiceInfo {
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        private string TextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
    
    public partial class VoicesInfoResult {
        
        private NortaTra.ServiceReference1.VoiceInfo[] VoicesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.VoiceInfo[] Voices {
            get {
                return this.VoicesField;
            }
            set {
                this.VoicesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WODBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WODBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WODBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WODBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WODDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WODDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WODResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WODResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WODSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WODSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WOPBatchBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WOPBatchBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WOPBriefReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WOPBriefReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WOPDetailReportResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WOPDetailReportResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WOPResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WOPResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WOPSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WOPSaveResult : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WOPSentenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class WOPSentenceResult : object {
    }
}
