namespace NortaTra.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CETQuizListResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.ChineseArticleTranslation")]
    public class CETQuizListResult : object, System.ComponentModel.INotifyPropertyChanged {
        private CETQuizData[] QuizzesField;
        private OperationResult ResultField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CETQuizData[] Quizzes {
            get {
                return this.QuizzesField;
            }
            set {
                if ((object.ReferenceEquals(this.QuizzesField, value) != true)) {
                    this.QuizzesField = value;
                    this.RaisePropertyChanged("Quizzes");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationResult Result {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CETQuizData", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.ChineseArticleTranslation")]
    public class CETQuizData : object, System.ComponentModel.INotifyPropertyChanged {
        private string ChineseArticleField;
        private string ChineseTitleField;
        private int CompletedField;
        private string EnglishTitleField;
        private System.Guid GIDField;
        private int HeartPointField;
        private int HeartPointNewField;
        private int IDField;
        private int NumPracticeField;
        private int QuizNumField;
        private int ScoreField;
        private int ScoreHeartField;
        private int ScoreHeartNewField;
        private int ScoreLikeField;
        private int ScoreLikeNewField;
        private int ScoreReferenceField;
        private int ScoreReferenceNewField;
        private int ScoreSentenceField;
        private int SequenceField;
        private System.DateTime StartTimeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChineseArticle {
            get {
                return this.ChineseArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ChineseArticleField, value) != true)) {
                    this.ChineseArticleField = value;
                    this.RaisePropertyChanged("ChineseArticle");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChineseTitle {
            get {
                return this.ChineseTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ChineseTitleField, value) != true)) {
                    this.ChineseTitleField = value;
                    this.RaisePropertyChanged("ChineseTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Completed {
            get {
                return this.CompletedField;
            }
            set {
                if ((this.CompletedField.Equals(value) != true)) {
                    this.CompletedField = value;
                    this.RaisePropertyChanged("Completed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnglishTitle {
            get {
                return this.EnglishTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.EnglishTitleField, value) != true)) {
                    this.EnglishTitleField = value;
                    this.RaisePropertyChanged("EnglishTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GID {
            get {
                return this.GIDField;
            }
            set {
                if ((this.GIDField.Equals(value) != true)) {
                    this.GIDField = value;
                    this.RaisePropertyChanged("GID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeartPoint {
            get {
                return this.HeartPointField;
            }
            set {
                if ((this.HeartPointField.Equals(value) != true)) {
                    this.HeartPointField = value;
                    this.RaisePropertyChanged("HeartPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeartPointNew {
            get {
                return this.HeartPointNewField;
            }
            set {
                if ((this.HeartPointNewField.Equals(value) != true)) {
                    this.HeartPointNewField = value;
                    this.RaisePropertyChanged("HeartPointNew");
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
        public int NumPractice {
            get {
                return this.NumPracticeField;
            }
            set {
                if ((this.NumPracticeField.Equals(value) != true)) {
                    this.NumPracticeField = value;
                    this.RaisePropertyChanged("NumPractice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuizNum {
            get {
                return this.QuizNumField;
            }
            set {
                if ((this.QuizNumField.Equals(value) != true)) {
                    this.QuizNumField = value;
                    this.RaisePropertyChanged("QuizNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Score {
            get {
                return this.ScoreField;
            }
            set {
                if ((this.ScoreField.Equals(value) != true)) {
                    this.ScoreField = value;
                    this.RaisePropertyChanged("Score");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ScoreHeart {
            get {
                return this.ScoreHeartField;
            }
            set {
                if ((this.ScoreHeartField.Equals(value) != true)) {
                    this.ScoreHeartField = value;
                    this.RaisePropertyChanged("ScoreHeart");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ScoreHeartNew {
            get {
                return this.ScoreHeartNewField;
            }
            set {
                if ((this.ScoreHeartNewField.Equals(value) != true)) {
                    this.ScoreHeartNewField = value;
                    this.RaisePropertyChanged("ScoreHeartNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ScoreLike {
            get {
                return this.ScoreLikeField;
            }
            set {
                if ((this.ScoreLikeField.Equals(value) != true)) {
                    this.ScoreLikeField = value;
                    this.RaisePropertyChanged("ScoreLike");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ScoreLikeNew {
            get {
                return this.ScoreLikeNewField;
            }
            set {
                if ((this.ScoreLikeNewField.Equals(value) != true)) {
                    this.ScoreLikeNewField = value;
                    this.RaisePropertyChanged("ScoreLikeNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ScoreReference {
            get {
                return this.ScoreReferenceField;
            }
            set {
                if ((this.ScoreReferenceField.Equals(value) != true)) {
                    this.ScoreReferenceField = value;
                    this.RaisePropertyChanged("ScoreReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ScoreReferenceNew {
            get {
                return this.ScoreReferenceNewField;
            }
            set {
                if ((this.ScoreReferenceNewField.Equals(value) != true)) {
                    this.ScoreReferenceNewField = value;
                    this.RaisePropertyChanged("ScoreReferenceNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ScoreSentence {
            get {
                return this.ScoreSentenceField;
            }
            set {
                if ((this.ScoreSentenceField.Equals(value) != true)) {
                    this.ScoreSentenceField = value;
                    this.RaisePropertyChanged("ScoreSentence");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CETQuizDetailResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.ChineseArticleTranslation")]
    public class CETQuizDetailResult : object, System.ComponentModel.INotifyPropertyChanged {
        private string CETDataInfoField;
        private System.Guid GIDField;
        private OperationResult ResultField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CETDataInfo {
            get {
                return this.CETDataInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.CETDataInfoField, value) != true)) {
                    this.CETDataInfoField = value;
                    this.RaisePropertyChanged("CETDataInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GID {
            get {
                return this.GIDField;
            }
            set {
                if ((this.GIDField.Equals(value) != true)) {
                    this.GIDField = value;
                    this.RaisePropertyChanged("GID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationResult Result {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CETResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.ChineseArticleTranslation")]
    public class CETResult : object, System.ComponentModel.INotifyPropertyChanged {
        private string AnswerInitialField;
        private string AnswerRevisedField;
        private int AnswerTimesField;
        private int CETIDField;
        private int DurationInitialField;
        private int DurationTotalField;
        private int FavorableField;
        private int QuizNumField;
        private int SequenceField;
        private string UserNoteField;
        private int UserSelfEvalutionField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnswerInitial {
            get {
                return this.AnswerInitialField;
            }
            set {
                if ((object.ReferenceEquals(this.AnswerInitialField, value) != true)) {
                    this.AnswerInitialField = value;
                    this.RaisePropertyChanged("AnswerInitial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnswerRevised {
            get {
                return this.AnswerRevisedField;
            }
            set {
                if ((object.ReferenceEquals(this.AnswerRevisedField, value) != true)) {
                    this.AnswerRevisedField = value;
                    this.RaisePropertyChanged("AnswerRevised");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnswerTimes {
            get {
                return this.AnswerTimesField;
            }
            set {
                if ((this.AnswerTimesField.Equals(value) != true)) {
                    this.AnswerTimesField = value;
                    this.RaisePropertyChanged("AnswerTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CETID {
            get {
                return this.CETIDField;
            }
            set {
                if ((this.CETIDField.Equals(value) != true)) {
                    this.CETIDField = value;
                    this.RaisePropertyChanged("CETID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DurationInitial {
            get {
                return this.DurationInitialField;
            }
            set {
                if ((this.DurationInitialField.Equals(value) != true)) {
                    this.DurationInitialField = value;
                    this.RaisePropertyChanged("DurationInitial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DurationTotal {
            get {
                return this.DurationTotalField;
            }
            set {
                if ((this.DurationTotalField.Equals(value) != true)) {
                    this.DurationTotalField = value;
                    this.RaisePropertyChanged("DurationTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Favorable {
            get {
                return this.FavorableField;
            }
            set {
                if ((this.FavorableField.Equals(value) != true)) {
                    this.FavorableField = value;
                    this.RaisePropertyChanged("Favorable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuizNum {
            get {
                return this.QuizNumField;
            }
            set {
                if ((this.QuizNumField.Equals(value) != true)) {
                    this.QuizNumField = value;
                    this.RaisePropertyChanged("QuizNum");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserNote {
            get {
                return this.UserNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNoteField, value) != true)) {
                    this.UserNoteField = value;
                    this.RaisePropertyChanged("UserNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserSelfEvalution {
            get {
                return this.UserSelfEvalutionField;
            }
            set {
                if ((this.UserSelfEvalutionField.Equals(value) != true)) {
                    this.UserSelfEvalutionField = value;
                    this.RaisePropertyChanged("UserSelfEvalution");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CETSentenceSaveResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.ChineseArticleTranslation")]
    public class CETSentenceSaveResult : object, System.ComponentModel.INotifyPropertyChanged {
        private int QuizNumField;
        private OperationResult ResultField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuizNum {
            get {
                return this.QuizNumField;
            }
            set {
                if ((this.QuizNumField.Equals(value) != true)) {
                    this.QuizNumField = value;
                    this.RaisePropertyChanged("QuizNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationResult Result {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CETSentenceHistoryResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.ChineseArticleTranslation")]
    public class CETSentenceHistoryResult : object, System.ComponentModel.INotifyPropertyChanged {
        private int CETIDField;
        private OperationResult ResultField;
        private CETSentenceHistory[] SentencesField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CETID {
            get {
                return this.CETIDField;
            }
            set {
                if ((this.CETIDField.Equals(value) != true)) {
                    this.CETIDField = value;
                    this.RaisePropertyChanged("CETID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationResult Result {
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
        public CETSentenceHistory[] Sentences {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CETSentenceHistory", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.ChineseArticleTranslation")]
    public class CETSentenceHistory : object, System.ComponentModel.INotifyPropertyChanged {
        private string AnswerInitialField;
        private string AnswerRevisedField;
        private int AnswerTimesField;
        private System.Guid GIDField;
        private int HeartNumField;
        private int HeartNumNewField;
        private int HeartPointField;
        private int HeartPointNewField;
        private int LikeNumField;
        private int LikeNumNewField;
        private int QuizNumField;
        private int ReferenceNumField;
        private int ReferenceNumNewField;
        private System.DateTime StartTimeInitialField;
        private System.DateTime StartTimeLastField;
        private string UserNoteField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnswerInitial {
            get {
                return this.AnswerInitialField;
            }
            set {
                if ((object.ReferenceEquals(this.AnswerInitialField, value) != true)) {
                    this.AnswerInitialField = value;
                    this.RaisePropertyChanged("AnswerInitial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnswerRevised {
            get {
                return this.AnswerRevisedField;
            }
            set {
                if ((object.ReferenceEquals(this.AnswerRevisedField, value) != true)) {
                    this.AnswerRevisedField = value;
                    this.RaisePropertyChanged("AnswerRevised");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnswerTimes {
            get {
                return this.AnswerTimesField;
            }
            set {
                if ((this.AnswerTimesField.Equals(value) != true)) {
                    this.AnswerTimesField = value;
                    this.RaisePropertyChanged("AnswerTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GID {
            get {
                return this.GIDField;
            }
            set {
                if ((this.GIDField.Equals(value) != true)) {
                    this.GIDField = value;
                    this.RaisePropertyChanged("GID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeartNum {
            get {
                return this.HeartNumField;
            }
            set {
                if ((this.HeartNumField.Equals(value) != true)) {
                    this.HeartNumField = value;
                    this.RaisePropertyChanged("HeartNum");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeartNumNew {
            get {
                return this.HeartNumNewField;
            }
            set {
                if ((this.HeartNumNewField.Equals(value) != true)) {
                    this.HeartNumNewField = value;
                    this.RaisePropertyChanged("HeartNumNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeartPoint {
            get {
                return this.HeartPointField;
            }
            set {
                if ((this.HeartPointField.Equals(value) != true)) {
                    this.HeartPointField = value;
                    this.RaisePropertyChanged("HeartPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HeartPointNew {
            get {
                return this.HeartPointNewField;
            }
            set {
                if ((this.HeartPointNewField.Equals(value) != true)) {
                    this.HeartPointNewField = value;
                    this.RaisePropertyChanged("HeartPointNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LikeNum {
            get {
                return this.LikeNumField;
            }
            set {
                if ((this.LikeNumField.Equals(value) != true)) {
                    this.LikeNumField = value;
                    this.RaisePropertyChanged("LikeNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LikeNumNew {
            get {
                return this.LikeNumNewField;
            }
            set {
                if ((this.LikeNumNewField.Equals(value) != true)) {
                    this.LikeNumNewField = value;
                    this.RaisePropertyChanged("LikeNumNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuizNum {
            get {
                return this.QuizNumField;
            }
            set {
                if ((this.QuizNumField.Equals(value) != true)) {
                    this.QuizNumField = value;
                    this.RaisePropertyChanged("QuizNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceNum {
            get {
                return this.ReferenceNumField;
            }
            set {
                if ((this.ReferenceNumField.Equals(value) != true)) {
                    this.ReferenceNumField = value;
                    this.RaisePropertyChanged("ReferenceNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceNumNew {
            get {
                return this.ReferenceNumNewField;
            }
            set {
                if ((this.ReferenceNumNewField.Equals(value) != true)) {
                    this.ReferenceNumNewField = value;
                    this.RaisePropertyChanged("ReferenceNumNew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimeInitial {
            get {
                return this.StartTimeInitialField;
            }
            set {
                if ((this.StartTimeInitialField.Equals(value) != true)) {
                    this.StartTimeInitialField = value;
                    this.RaisePropertyChanged("StartTimeInitial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimeLast {
            get {
                return this.StartTimeLastField;
            }
            set {
                if ((this.StartTimeLastField.Equals(value) != true)) {
                    this.StartTimeLastField = value;
                    this.RaisePropertyChanged("StartTimeLast");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserNote {
            get {
                return this.UserNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNoteField, value) != true)) {
                    this.UserNoteField = value;
                    this.RaisePropertyChanged("UserNote");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CETSentenceReferenceTarget", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.ChineseArticleTranslation")]
    public class CETSentenceReferenceTarget : object, System.ComponentModel.INotifyPropertyChanged {
        private int CETIDField;
        private int NumberPerPageField;
        private int OrderTypeField;
        private int PageNumField;
        private int QuizNumField;

        public CETSentenceReferenceTarget() {
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CETID {
            get {
                return this.CETIDField;
            }
            set {
                if ((this.CETIDField.Equals(value) != true)) {
                    this.CETIDField = value;
                    this.RaisePropertyChanged("CETID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberPerPage {
            get {
                return this.NumberPerPageField;
            }
            set {
                if ((this.NumberPerPageField.Equals(value) != true)) {
                    this.NumberPerPageField = value;
                    this.RaisePropertyChanged("NumberPerPage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                if ((this.OrderTypeField.Equals(value) != true)) {
                    this.OrderTypeField = value;
                    this.RaisePropertyChanged("OrderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNum {
            get {
                return this.PageNumField;
            }
            set {
                if ((this.PageNumField.Equals(value) != true)) {
                    this.PageNumField = value;
                    this.RaisePropertyChanged("PageNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuizNum {
            get {
                return this.QuizNumField;
            }
            set {
                if ((this.QuizNumField.Equals(value) != true)) {
                    this.QuizNumField = value;
                    this.RaisePropertyChanged("QuizNum");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CETSentenceReferenceResult", Namespace="http://schemas.datacontract.org/2004/07/MyTestWCFService.ChineseArticleTranslation")]
    public class CETSentenceReferenceResult : object, System.ComponentModel.INotifyPropertyChanged {
        private int QuizNumField;
        private OperationResult ResultField;
        private CETSentenceReference[] SentencesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuizNum {
            get {
                return this.QuizNumField;
            }
            set {
                if ((this.QuizNumField.Equals(value) != true)) {
                    this.QuizNumField = value;
                    this.RaisePropertyChanged("QuizNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationResult Result {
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
        public CETSentenceReference[] Sentences {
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
}
