namespace NortaTra.ServiceReference1
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NortaTra.ServiceReference1.User2))]
    public class User : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid SessionIDField;
        
        private int UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                if ((this.SessionIDField.Equals(value) != true)) {
                    this.SessionIDField = value;
                    this.RaisePropertyChanged("SessionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User2", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public class User2 : NortaTra.ServiceReference1.User {
        
        private System.DateTime ClientTimeField;
        
        private string MD5Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ClientTime {
            get {
                return this.ClientTimeField;
            }
            set {
                if ((this.ClientTimeField.Equals(value) != true)) {
                    this.ClientTimeField = value;
                    this.RaisePropertyChanged("ClientTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MD5 {
            get {
                return this.MD5Field;
            }
            set {
                if ((object.ReferenceEquals(this.MD5Field, value) != true)) {
                    this.MD5Field = value;
                    this.RaisePropertyChanged("MD5");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPUserRegInfoResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public class PMPUserRegInfoResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        private NortaTra.ServiceReference1.PMPUserRegInfo StudentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.PMPUserRegInfo Student {
            get {
                return this.StudentField;
            }
            set {
                if ((object.ReferenceEquals(this.StudentField, value) != true)) {
                    this.StudentField = value;
                    this.RaisePropertyChanged("Student");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public partial class OperationResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CodeField;
        
        private string MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                if ((this.CodeField.Equals(value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PMPUserRegInfo", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Common")]
    public class PMPUserRegInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ChineseNameField;
        
        private string ContractNumField;
        
        private string EnglishNameField;
        
        private string StudentNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChineseName {
            get {
                return this.ChineseNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ChineseNameField, value) != true)) {
                    this.ChineseNameField = value;
                    this.RaisePropertyChanged("ChineseName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractNum {
            get {
                return this.ContractNumField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractNumField, value) != true)) {
                    this.ContractNumField = value;
                    this.RaisePropertyChanged("ContractNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnglishName {
            get {
                return this.EnglishNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EnglishNameField, value) != true)) {
                    this.EnglishNameField = value;
                    this.RaisePropertyChanged("EnglishName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StudentNumber {
            get {
                return this.StudentNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.StudentNumberField, value) != true)) {
                    this.StudentNumberField = value;
                    this.RaisePropertyChanged("StudentNumber");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityInfo", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Dictation")]
    public class ActivityInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ACTIDField;
        
        private int LPTIDField;
        
        private int UNTIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ACTID {
            get {
                return this.ACTIDField;
            }
            set {
                if ((this.ACTIDField.Equals(value) != true)) {
                    this.ACTIDField = value;
                    this.RaisePropertyChanged("ACTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LPTID {
            get {
                return this.LPTIDField;
            }
            set {
                if ((this.LPTIDField.Equals(value) != true)) {
                    this.LPTIDField = value;
                    this.RaisePropertyChanged("LPTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UNTID {
            get {
                return this.UNTIDField;
            }
            set {
                if ((this.UNTIDField.Equals(value) != true)) {
                    this.UNTIDField = value;
                    this.RaisePropertyChanged("UNTID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTSentenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Dictation")]
    public class DCTSentenceResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        private NortaTra.ServiceReference1.DCTSentence[] SentencesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.DCTSentence[] Sentences {
            get {
                return this.SentencesField;
            }
            set {
                if ((object.ReferenceEquals(this.SentencesField, value) != true)) {
                    this.SentencesField = value;
                    this.RaisePropertyChanged("Sentences");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTSentence", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.Dictation")]
    public class DCTSentence : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ChineseTranslationField;
        
        private int DCTSequenceField;
        
        private string DictateTextField;
        
        private int IDField;
        
        private byte[] SoundField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChineseTranslation {
            get {
                return this.ChineseTranslationField;
            }
            set {
                if ((object.ReferenceEquals(this.ChineseTranslationField, value) != true)) {
                    this.ChineseTranslationField = value;
                    this.RaisePropertyChanged("ChineseTranslation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DCTSequence {
            get {
                return this.DCTSequenceField;
            }
            set {
                if ((this.DCTSequenceField.Equals(value) != true)) {
                    this.DCTSequenceField = value;
                    this.RaisePropertyChanged("DCTSequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DictateText {
            get {
                return this.DictateTextField;
            }
            set {
                if ((object.ReferenceEquals(this.DictateTextField, value) != true)) {
                    this.DictateTextField = value;
                    this.RaisePropertyChanged("DictateText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Sound {
            get {
                return this.SoundField;
            }
            set {
                if ((object.ReferenceEquals(this.SoundField, value) != true)) {
                    this.SoundField = value;
                    this.RaisePropertyChanged("Sound");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WODSentenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.WordOrder")]
    public class WODSentenceResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NortaTra.ServiceReference1.OperationResult ResultField;
        
        private NortaTra.ServiceReference1.WODSentence[] SentenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.OperationResult Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NortaTra.ServiceReference1.WODSentence[] Sentence {
            get {
                return this.SentenceField;
            }
            set {
                if ((object.ReferenceEquals(this.SentenceField, value) != true)) {
                    this.SentenceField = value;
                    this.RaisePropertyChanged("Sentence");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WODSentence", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.WordOrder")]
    public class WODSentence : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IDField;
        
        private string SentenceField;
        
        private int SequenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sentence {
            get {
                return this.SentenceField;
            }
            set {
                if ((object.ReferenceEquals(this.SentenceField, value) != true)) {
                    this.SentenceField = value;
                    this.RaisePropertyChanged("Sentence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence {
            get {
                return this.SequenceField;
            }
            set {
                if ((this.SequenceField.Equals(value) != true)) {
                    this.SequenceField = value;
                    this.RaisePropertyChanged("Sequence");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
