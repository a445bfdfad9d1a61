/*
 * Wraps the BRANELOR001 WCF contract in a client built on ClientBase<BRANELOR001>, so every
 * service call goes through the channel that ClientBase creates and owns. Each constructor settles
 * a binding and an endpoint address and hands them to the base constructor. The CookieContainer
 * property has no storage of its own. It reaches through InnerChannel to the HTTP cookie manager,
 * so using it builds the channel from the binding chosen at construction. The rest of the class is
 * completion events, one per operation, each typed to its own EventArgs class and each keeping its
 * own subscriber list on this client instance.
 */
namespace NortaTra.ServiceReference1 {
    using System;
    
    
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        /// <summary>
        /// Takes both the binding and the address from this class's static default helpers, so a
        /// client can be made with no arguments; every client built this way shares whatever those
        /// helpers return.
        /// </summary>
        public BRANELOR001Client() : 
                base(BRANELOR001Client.GetDefaultBinding(), BRANELOR001Client.GetDefaultEndpointAddress()) {
        }
        /// <summary>
        /// One EndpointConfiguration value is passed to both helpers, so the binding and the
        /// address are chosen as a matched pair for that configuration.
        /// </summary>
        public BRANELOR001Client(EndpointConfiguration endpointConfiguration) : 
                base(BRANELOR001Client.GetBindingForEndpoint(endpointConfiguration), BRANELOR001Client.GetEndpointAddress(endpointConfiguration)) {
        }
        /// <summary>
        /// Keeps the binding for endpointConfiguration but replaces the address with remoteAddress.
        /// The EndpointAddress constructor parses the string and throws on null or on a string that
        /// is not an absolute URI, so a host name with no scheme fails here, during construction.
        /// </summary>
        public BRANELOR001Client(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(BRANELOR001Client.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        /// <summary>
        /// Same as the string overload except the caller supplies an EndpointAddress object, so no
        /// parsing happens here and any identity or headers set on that object come with it.
        /// </summary>
        public BRANELOR001Client(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(BRANELOR001Client.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        /// <summary>
        /// Bypasses the EndpointConfiguration helpers, so the caller's binding alone decides
        /// transport details, including whether HTTP cookie management exists, which controls how
        /// CookieContainer below behaves.
        /// </summary>
        public BRANELOR001Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Exposes the cookie store of the underlying HTTP channel so cookies, such as a session
        /// cookie, can be read or carried across calls; assigning one CookieContainer instance to
        /// two clients makes them share one store.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            // The getter is lenient: when the binding offers no cookie manager it returns null
            // rather than throwing, so callers must null-check before reading or adding cookies.
            get {
                // Reading InnerChannel makes ClientBase create its channel on first access, so
                // binding and endpoint changes belong before this property is touched; GetProperty
                // returns null when no layer of the channel stack supplies
                // IHttpCookieContainerManager.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // A null manager is the normal result for bindings whose HTTP transport does not
                // manage cookies; it is not treated as an error in the getter.
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Returning null here lets code probe for cookie support without a try/catch,
                    // at the cost of pushing the null check onto every caller.
                    return null;
                }
            }
            // The setter is strict, unlike the getter: it repeats the same lookup instead of
            // caching the manager, and a missing manager becomes an exception, so an assignment is
            // never silently dropped.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // The new container replaces the manager's store for requests sent after this
                    // point on this channel; the value is passed through as given, with no check
                    // here.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // The Chinese message says the CookieContainer cannot be set and that the
                    // binding must include HttpCookieContainerBindingElement;
                    // InvalidOperationException fits because the failure comes from the client's
                    // configuration, not from the value assigned.
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }
        
        /// <summary>
        /// Every event below is a field-like event: its delegate is null until a handler is added,
        /// += and -= add and remove handlers, and its args type belongs to one operation, so a
        /// handler written for one event fails to compile against another. The client keeps each
        /// attached handler, and the object behind it, reachable for as long as the client lives,
        /// so handlers should be removed when their page or view goes away.
        /// </summary>
        public event System.EventHandler<GetUserRegInfoCompletedEventArgs> GetUserRegInfoCompleted;
        
        /// <summary>
        /// The note-sentence events are keyed by the activity code in their names (DCT, WOD, TOF,
        /// TYB), each with its own args type, so code that needs all four must subscribe four
        /// times.
        /// </summary>
        public event System.EventHandler<GetNoteDCTSentenceCompletedEventArgs> GetNoteDCTSentenceCompleted;
        
        public event System.EventHandler<GetNoteWODSentenceCompletedEventArgs> GetNoteWODSentenceCompleted;
        
        public event System.EventHandler<GetNoteTOFSentenceCompletedEventArgs> GetNoteTOFSentenceCompleted;
        
        public event System.EventHandler<GetNoteTYBSentenceCompletedEventArgs> GetNoteTYBSentenceCompleted;
        
        public event System.EventHandler<GetNoteDCAQuizCompletedEventArgs> GetNoteDCAQuizCompleted;
        
        /// <summary>
        /// TXM has only report events, batch brief and detail, with no get or save sentence pair,
        /// unlike most activity codes that follow.
        /// </summary>
        public event System.EventHandler<GetTXMBatchBriefReportCompletedEventArgs> GetTXMBatchBriefReportCompleted;
        
        public event System.EventHandler<GetTXMDetailReportCompletedEventArgs> GetTXMDetailReportCompleted;
        
        /// <summary>
        /// Many activity codes from here on share a five-event set: get sentence, save sentence,
        /// generate batch report, get batch brief report and get detail report. DTP, FIB, TYB, RDC,
        /// CLZ, TDT, WOD, WOP, SOT, SOV and TOF all have it, and DCT adds a second numbered getter;
        /// only the order of the last two varies.
        /// </summary>
        public event System.EventHandler<GetDTPSentenceCompletedEventArgs> GetDTPSentenceCompleted;
        
        public event System.EventHandler<SaveDTPSentenceCompletedEventArgs> SaveDTPSentenceCompleted;
        
        public event System.EventHandler<GenerateDTPBatchReportCompletedEventArgs> GenerateDTPBatchReportCompleted;
        
        /// <summary>
        /// DTP declares detail before batch brief, while the other groups list batch brief first;
        /// the order of declaration has no bearing on how handlers are attached.
        /// </summary>
        public event System.EventHandler<GetDTPDetailReportCompletedEventArgs> GetDTPDetailReportCompleted;
        
        public event System.EventHandler<GetDTPBatchBriefReportCompletedEventArgs> GetDTPBatchBriefReportCompleted;
        
        public event System.EventHandler<GetFIBSentenceCompletedEventArgs> GetFIBSentenceCompleted;
        
        public event System.EventHandler<SaveFIBSentenceCompletedEventArgs> SaveFIBSentenceCompleted;
        
        public event System.EventHandler<GenerateFIBBatchReportCompletedEventArgs> GenerateFIBBatchReportCompleted;
        
        public event System.EventHandler<GetFIBBatchBriefReportCompletedEventArgs> GetFIBBatchBriefReportCompleted;
        
        public event System.EventHandler<GetFIBDetailReportCompletedEventArgs> GetFIBDetailReportCompleted;
        
        /// <summary>
        /// This TYB set is separate from GetNoteTYBSentenceCompleted above; the two have different
        /// args types, and subscribing to one does not subscribe to the other. The same holds for
        /// the DCT, WOD and TOF note events.
        /// </summary>
        public event System.EventHandler<GetTYBSentenceCompletedEventArgs> GetTYBSentenceCompleted;
        
        public event System.EventHandler<SaveTYBSentenceCompletedEventArgs> SaveTYBSentenceCompleted;
        
        public event System.EventHandler<GenerateTYBBatchReportCompletedEventArgs> GenerateTYBBatchReportCompleted;
        
        public event System.EventHandler<GetTYBBatchBriefReportCompletedEventArgs> GetTYBBatchBriefReportCompleted;
        
        public event System.EventHandler<GetTYBDetailReportCompletedEventArgs> GetTYBDetailReportCompleted;
        
        public event System.EventHandler<GetRDCSentenceCompletedEventArgs> GetRDCSentenceCompleted;
        
        public event System.EventHandler<SaveRDCSentenceCompletedEventArgs> SaveRDCSentenceCompleted;
        
        public event System.EventHandler<GenerateRDCBatchReportCompletedEventArgs> GenerateRDCBatchReportCompleted;
        
        public event System.EventHandler<GetRDCBatchBriefReportCompletedEventArgs> GetRDCBatchBriefReportCompleted;
        
        public event System.EventHandler<GetRDCDetailReportCompletedEventArgs> GetRDCDetailReportCompleted;
        
        /// <summary>
        /// LRC follows a list-style pattern: quiz list, practised sentences, sentence and save,
        /// with no report events.
        /// </summary>
        public event System.EventHandler<GetLRCSentencePracticedCompletedEventArgs> GetLRCSentencePracticedCompleted;
        
        public event System.EventHandler<GetLRCQuizListCompletedEventArgs> GetLRCQuizListCompleted;
        
        public event System.EventHandler<GetLRCSentenceCompletedEventArgs> GetLRCSentenceCompleted;
        
        public event System.EventHandler<SaveLRCSentenceCompletedEventArgs> SaveLRCSentenceCompleted;
        
        /// <summary>
        /// LSC adds a favourite-deletion event beside its list and save events; LST, just after it,
        /// has only list and save.
        /// </summary>
        public event System.EventHandler<GetLSCQuizListCompletedEventArgs> GetLSCQuizListCompleted;
        
        public event System.EventHandler<SaveLSCSentenceCompletedEventArgs> SaveLSCSentenceCompleted;
        
        public event System.EventHandler<DeleteLSCFavoriteCompletedEventArgs> DeleteLSCFavoriteCompleted;
        
        public event System.EventHandler<GetLSTQuizListCompletedEventArgs> GetLSTQuizListCompleted;
        
        public event System.EventHandler<SaveLSTSentenceCompletedEventArgs> SaveLSTSentenceCompleted;
        
        /// <summary>
        /// PPS, PTR, MSW and MSC2 each pair a quiz-list event with a save-answer event, the
        /// smallest complete pattern in this client.
        /// </summary>
        public event System.EventHandler<GetPPSQuizListCompletedEventArgs> GetPPSQuizListCompleted;
        
        public event System.EventHandler<SavePPSQuizAnswerCompletedEventArgs> SavePPSQuizAnswerCompleted;
        
        public event System.EventHandler<GetPTRQuizListCompletedEventArgs> GetPTRQuizListCompleted;
        
        public event System.EventHandler<SavePTRQuizAnswerCompletedEventArgs> SavePTRQuizAnswerCompleted;
        
        public event System.EventHandler<GetMSWQuizListCompletedEventArgs> GetMSWQuizListCompleted;
        
        public event System.EventHandler<SaveMSWQuizAnswerCompletedEventArgs> SaveMSWQuizAnswerCompleted;
        
        /// <summary>
        /// MSC2 is a different code from the MSC group further down; the args types differ, so
        /// handlers for one cannot be attached to the other.
        /// </summary>
        public event System.EventHandler<GetMSC2QuizListCompletedEventArgs> GetMSC2QuizListCompleted;
        
        public event System.EventHandler<SaveMSC2QuizAnswerCompletedEventArgs> SaveMSC2QuizAnswerCompleted;
        
        /// <summary>
        /// CET is the largest single-code block, covering lists, detail, translation saving,
        /// references, notes, favourites, scores and evaluator data; a screen that uses several of
        /// these operations needs a handler on each event it cares about.
        /// </summary>
        public event System.EventHandler<GetCETQuizListCompletedEventArgs> GetCETQuizListCompleted;
        
        public event System.EventHandler<GetCETQuizDetailCompletedEventArgs> GetCETQuizDetailCompleted;
        
        public event System.EventHandler<SaveCETSentenceTranslationCompletedEventArgs> SaveCETSentenceTranslationCompleted;
        
        public event System.EventHandler<GetCETArticleTranslationCompletedEventArgs> GetCETArticleTranslationCompleted;
        
        /// <summary>
        /// Update events such as this one and UpdateCETSentenceEvaluationHeartCompleted still use
        /// their own args types, not the plain AsyncCompletedEventArgs used by
        /// PutBRANELOR001ResultCompleted further down.
        /// </summary>
        public event System.EventHandler<UpdateCETSentenceReferenceEvaluationCompletedEventArgs> UpdateCETSentenceReferenceEvaluationCompleted;
        
        public event System.EventHandler<GetCETSentenceReferenceCompletedEventArgs> GetCETSentenceReferenceCompleted;
        
        public event System.EventHandler<GetCETNoteCompletedEventArgs> GetCETNoteCompleted;
        
        public event System.EventHandler<GetCETFavorateCompletedEventArgs> GetCETFavorateCompleted;
        
        public event System.EventHandler<GetCETRepertCompletedEventArgs> GetCETRepertCompleted;
        
        public event System.EventHandler<GetCETScoreCompletedEventArgs> GetCETScoreCompleted;
        
        public event System.EventHandler<GetCETSentenceEvaluatorCompletedEventArgs> GetCETSentenceEvaluatorCompleted;
        
        public event System.EventHandler<GetCETArticleEvaluatorCompletedEventArgs> GetCETArticleEvaluatorCompleted;
        
        public event System.EventHandler<GetCETEvaluatorTranslationCompletedEventArgs> GetCETEvaluatorTranslationCompleted;
        
        public event System.EventHandler<UpdateCETSentenceEvaluationHeartCompletedEventArgs> UpdateCETSentenceEvaluationHeartCompleted;
        
        /// <summary>
        /// DCA, MMC, MMF, RBKVTS, RBK and AMS share a four-event set: quiz list, quiz detail, save
        /// answer, and a favourite event whose name starts with upper-case SET.
        /// </summary>
        public event System.EventHandler<GetDCAQuizListCompletedEventArgs> GetDCAQuizListCompleted;
        
        public event System.EventHandler<GetDCAQuizDetailCompletedEventArgs> GetDCAQuizDetailCompleted;
        
        public event System.EventHandler<SaveDCAQuizAnswerCompletedEventArgs> SaveDCAQuizAnswerCompleted;
        
        public event System.EventHandler<SETDCAFavoriteCompletedEventArgs> SETDCAFavoriteCompleted;
        
        public event System.EventHandler<GetMMCQuizListCompletedEventArgs> GetMMCQuizListCompleted;
        
        public event System.EventHandler<GetMMCQuizDetailCompletedEventArgs> GetMMCQuizDetailCompleted;
        
        public event System.EventHandler<SaveMMCQuizAnswerCompletedEventArgs> SaveMMCQuizAnswerCompleted;
        
        public event System.EventHandler<SETMMCFavoriteCompletedEventArgs> SETMMCFavoriteCompleted;
        
        public event System.EventHandler<GetMMFQuizListCompletedEventArgs> GetMMFQuizListCompleted;
        
        public event System.EventHandler<GetMMFQuizDetailCompletedEventArgs> GetMMFQuizDetailCompleted;
        
        public event System.EventHandler<SaveMMFQuizAnswerCompletedEventArgs> SaveMMFQuizAnswerCompleted;
        
        public event System.EventHandler<SETMMFFavoriteCompletedEventArgs> SETMMFFavoriteCompleted;
        
        /// <summary>
        /// RBKVTS and RBK are separate groups even though one name contains the other; a handler on
        /// GetRBKQuizListCompleted receives nothing from GetRBKVTSQuizListCompleted.
        /// </summary>
        public event System.EventHandler<GetRBKVTSQuizListCompletedEventArgs> GetRBKVTSQuizListCompleted;
        
        public event System.EventHandler<GetRBKVTSQuizDetailCompletedEventArgs> GetRBKVTSQuizDetailCompleted;
        
        public event System.EventHandler<SaveRBKVTSQuizAnswerCompletedEventArgs> SaveRBKVTSQuizAnswerCompleted;
        
        public event System.EventHandler<SETRBKVTSFavoriteCompletedEventArgs> SETRBKVTSFavoriteCompleted;
        
        public event System.EventHandler<GetRBKQuizListCompletedEventArgs> GetRBKQuizListCompleted;
        
        public event System.EventHandler<GetRBKQuizDetailCompletedEventArgs> GetRBKQuizDetailCompleted;
        
        public event System.EventHandler<SaveRBKQuizAnswerCompletedEventArgs> SaveRBKQuizAnswerCompleted;
        
        public event System.EventHandler<SETRBKFavoriteCompletedEventArgs> SETRBKFavoriteCompleted;
        
        public event System.EventHandler<GetAMSQuizListCompletedEventArgs> GetAMSQuizListCompleted;
        
        public event System.EventHandler<GetAMSQuizDetailCompletedEventArgs> GetAMSQuizDetailCompleted;
        
        public event System.EventHandler<SaveAMSQuizAnswerCompletedEventArgs> SaveAMSQuizAnswerCompleted;
        
        public event System.EventHandler<SETAMSFavoriteCompletedEventArgs> SETAMSFavoriteCompleted;
        
        /// <summary>
        /// RED events put the code at the front of the name instead of after Get or Save, and
        /// REDExe marks the chapter-quiz pair; names must be written exactly as declared because C#
        /// binds event names at compile time.
        /// </summary>
        public event System.EventHandler<REDGetBookListCompletedEventArgs> REDGetBookListCompleted;
        
        public event System.EventHandler<REDGetChapterListCompletedEventArgs> REDGetChapterListCompleted;
        
        public event System.EventHandler<REDGetParagrahpContentCompletedEventArgs> REDGetParagrahpContentCompleted;
        
        public event System.EventHandler<REDGetParagrahpInfoCompletedEventArgs> REDGetParagrahpInfoCompleted;
        
        public event System.EventHandler<REDExeGetChapterQuizCompletedEventArgs> REDExeGetChapterQuizCompleted;
        
        public event System.EventHandler<REDExeSaveChapterQuizAnswerCompletedEventArgs> REDExeSaveChapterQuizAnswerCompleted;
        
        /// <summary>
        /// MVS and PVS each pair a list event with a save event, the same shape as LST.
        /// </summary>
        public event System.EventHandler<GetMVSQuizListCompletedEventArgs> GetMVSQuizListCompleted;
        
        public event System.EventHandler<SaveMVSSentenceCompletedEventArgs> SaveMVSSentenceCompleted;
        
        public event System.EventHandler<GetPVSQuizListCompletedEventArgs> GetPVSQuizListCompleted;
        
        public event System.EventHandler<SavePVSSentenceCompletedEventArgs> SavePVSSentenceCompleted;
        
        public event System.EventHandler<GetCLZSentenceCompletedEventArgs> GetCLZSentenceCompleted;
        
        public event System.EventHandler<SaveCLZSentenceCompletedEventArgs> SaveCLZSentenceCompleted;
        
        public event System.EventHandler<GenerateCLZBatchReportCompletedEventArgs> GenerateCLZBatchReportCompleted;
        
        public event System.EventHandler<GetCLZBatchBriefReportCompletedEventArgs> GetCLZBatchBriefReportCompleted;
        
        public event System.EventHandler<GetCLZDetailReportCompletedEventArgs> GetCLZDetailReportCompleted;
        
        /// <summary>
        /// VDT, CLZ2 and CLZ3 use a list event plus a single-quiz event; CLZ2 and CLZ3 add a save
        /// event and VDT does not, and all three are separate from the CLZ sentence group just
        /// above.
        /// </summary>
        public event System.EventHandler<GetVDTQuizListCompletedEventArgs> GetVDTQuizListCompleted;
        
        public event System.EventHandler<GetVDTQuizCompletedEventArgs> GetVDTQuizCompleted;
        
        public event System.EventHandler<GetCLZ2QuizListCompletedEventArgs> GetCLZ2QuizListCompleted;
        
        public event System.EventHandler<GetCLZ2QuizCompletedEventArgs> GetCLZ2QuizCompleted;
        
        public event System.EventHandler<SaveCLZ2QuizCompletedEventArgs> SaveCLZ2QuizCompleted;
        
        public event System.EventHandler<GetCLZ3QuizListCompletedEventArgs> GetCLZ3QuizListCompleted;
        
        public event System.EventHandler<GetCLZ3QuizCompletedEventArgs> GetCLZ3QuizCompleted;
        
        public event System.EventHandler<SaveCLZ3QuizCompletedEventArgs> SaveCLZ3QuizCompleted;
        
        /// <summary>
        /// SPA has two save events, one for the sentence and one for its data, while MLR has only
        /// the data save; each completion has its own event and can be handled on its own.
        /// </summary>
        public event System.EventHandler<GetSPAQuizListCompletedEventArgs> GetSPAQuizListCompleted;
        
        public event System.EventHandler<SaveSPASentenceCompletedEventArgs> SaveSPASentenceCompleted;
        
        public event System.EventHandler<SaveSPASentenceDataCompletedEventArgs> SaveSPASentenceDataCompleted;
        
        public event System.EventHandler<GetMLRQuizListCompletedEventArgs> GetMLRQuizListCompleted;
        
        public event System.EventHandler<SaveMLRSentenceDataCompletedEventArgs> SaveMLRSentenceDataCompleted;
        
        /// <summary>
        /// The PMP word-note events include numbered list variants 3 and 4 beside the unnumbered
        /// list, each a distinct event with its own args type; no variant 2 is declared.
        /// </summary>
        public event System.EventHandler<PMPGetWordNotesListCompletedEventArgs> PMPGetWordNotesListCompleted;
        
        public event System.EventHandler<PMPGetWordNotesList3CompletedEventArgs> PMPGetWordNotesList3Completed;
        
        public event System.EventHandler<PMPGetWordNotesList4CompletedEventArgs> PMPGetWordNotesList4Completed;
        
        public event System.EventHandler<PMPDeleteWordNoteCompletedEventArgs> PMPDeleteWordNoteCompleted;
        
        public event System.EventHandler<PMPUpdateWordNoteCompletedEventArgs> PMPUpdateWordNoteCompleted;
        
        public event System.EventHandler<PMPGetWordNoteLPTReportCompletedEventArgs> PMPGetWordNoteLPTReportCompleted;
        
        public event System.EventHandler<PMPGetWordNoteUNTReportCompletedEventArgs> PMPGetWordNoteUNTReportCompleted;
        
        /// <summary>
        /// NewFeedback and NewFeedback2 are independent events, as are LookUpWord and
        /// LookUpWordPron below, so a handler on one sees nothing from the other.
        /// </summary>
        public event System.EventHandler<NewFeedbackCompletedEventArgs> NewFeedbackCompleted;
        
        public event System.EventHandler<NewFeedback2CompletedEventArgs> NewFeedback2Completed;
        
        public event System.EventHandler<LookUpWordCompletedEventArgs> LookUpWordCompleted;
        
        public event System.EventHandler<LookUpWordPronCompletedEventArgs> LookUpWordPronCompleted;
        
        /// <summary>
        /// The PMPUser events form a second note family alongside the PMP events above, split into
        /// word notes and sentence notes; subscribing to PMPUpdateWordNoteCompleted does not cover
        /// PMPUserUpdateWordNoteCompleted.
        /// </summary>
        public event System.EventHandler<PMPUserUpdateWordNoteCompletedEventArgs> PMPUserUpdateWordNoteCompleted;
        
        public event System.EventHandler<PMPUserUpdateSentenceNoteCompletedEventArgs> PMPUserUpdateSentenceNoteCompleted;
        
        public event System.EventHandler<PMPUserGetSentenceNoteTagsCompletedEventArgs> PMPUserGetSentenceNoteTagsCompleted;
        
        public event System.EventHandler<PMPUserGetWordNoteTagsCompletedEventArgs> PMPUserGetWordNoteTagsCompleted;
        
        public event System.EventHandler<PMPUserGetWordNotesListCompletedEventArgs> PMPUserGetWordNotesListCompleted;
        
        public event System.EventHandler<PMPUserGetSentenceNotesListCompletedEventArgs> PMPUserGetSentenceNotesListCompleted;
        
        public event System.EventHandler<PMPUserUpdateWordNotePriorityCompletedEventArgs> PMPUserUpdateWordNotePriorityCompleted;
        
        public event System.EventHandler<PMPUserUpdateSentenceNotePriorityCompletedEventArgs> PMPUserUpdateSentenceNotePriorityCompleted;
        
        /// <summary>
        /// Tags, priority and deletion each have separate word-note and sentence-note events, so a
        /// page that edits both kinds of note needs a pair of handlers for each action.
        /// </summary>
        public event System.EventHandler<PMPUserUpdateSentenceNoteTagsNoteCompletedEventArgs> PMPUserUpdateSentenceNoteTagsNoteCompleted;
        
        public event System.EventHandler<PMPUserDeleteWordNoteCompletedEventArgs> PMPUserDeleteWordNoteCompleted;
        
        public event System.EventHandler<PMPUserDeleteSentenceNoteCompletedEventArgs> PMPUserDeleteSentenceNoteCompleted;
        
        public event System.EventHandler<GetVoicesCompletedEventArgs> GetVoicesCompleted;
        
        public event System.EventHandler<MessageFromServerCompletedEventArgs> MessageFromServerCompleted;
        
        /// <summary>
        /// The contract's own name appears in this getter and the put event that follows.
        /// </summary>
        public event System.EventHandler<GetBRANELOR001CompletedEventArgs> GetBRANELOR001Completed;
        
        /// <summary>
        /// This is the only event in the class typed with the library's AsyncCompletedEventArgs
        /// itself, which offers Error, Cancelled and UserState but no result property, so a handler
        /// can learn only whether the call failed or was cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PutBRANELOR001ResultCompleted;
        
        public event System.EventHandler<GetSPL001CompletedEventArgs> GetSPL001Completed;
        
        /// <summary>
        /// The SPL001 put event, unlike the BRANELOR001 one above, has its own args type.
        /// </summary>
        public event System.EventHandler<PutSPL001ResultCompletedEventArgs> PutSPL001ResultCompleted;
        
        public event System.EventHandler<GetSPL001PictureCompletedEventArgs> GetSPL001PictureCompleted;
        
        /// <summary>
        /// There are four separate session-ID events, for PMP user, mobile user, by code and by
        /// pilot; code that accepts more than one of these ways of getting an ID needs a handler on
        /// each.
        /// </summary>
        public event System.EventHandler<GetPMPUserIDSessionIDCompletedEventArgs> GetPMPUserIDSessionIDCompleted;
        
        public event System.EventHandler<GetMobUserIDSessionIDCompletedEventArgs> GetMobUserIDSessionIDCompleted;
        
        public event System.EventHandler<GetPMPUserIDSessionIDByCodeCompletedEventArgs> GetPMPUserIDSessionIDByCodeCompleted;
        
        public event System.EventHandler<GetPMPUserIDSessionIDByPilotCompletedEventArgs> GetPMPUserIDSessionIDByPilotCompleted;
        
        /// <summary>
        /// The SPL block mixes SPL001-prefixed names with plain SPL names and places SPL either
        /// before or after the verb, so the exact event name has to be checked for each operation.
        /// </summary>
        public event System.EventHandler<GetSPL001SummaryCompletedEventArgs> GetSPL001SummaryCompleted;
        
        public event System.EventHandler<GetSPL001WorkListCompletedEventArgs> GetSPL001WorkListCompleted;
        
        public event System.EventHandler<GetSPL001ActivePracticeWordListCompletedEventArgs> GetSPL001ActivePracticeWordListCompleted;
        
        public event System.EventHandler<SPL001DeleteActivePracticeWordCompletedEventArgs> SPL001DeleteActivePracticeWordCompleted;
        
        public event System.EventHandler<GetSPLSessionTrackBriefListCompletedEventArgs> GetSPLSessionTrackBriefListCompleted;
        
        /// <summary>
        /// This name starts with upper-case GET, while its neighbours use Get; C# names are
        /// case-sensitive, so GetSPLSessionTrackInfoListCompleted would not compile.
        /// </summary>
        public event System.EventHandler<GETSPLSessionTrackInfoListCompletedEventArgs> GETSPLSessionTrackInfoListCompleted;
        
        public event System.EventHandler<GetSPLWordPracticeListCompletedEventArgs> GetSPLWordPracticeListCompleted;
        
        public event System.EventHandler<GetSPLPracticeHistroyListCompletedEventArgs> GetSPLPracticeHistroyListCompleted;
        
        public event System.EventHandler<GetSPLPracticeHistoryWordInfoListCompletedEventArgs> GetSPLPracticeHistoryWordInfoListCompleted;
        
        public event System.EventHandler<GetSPLPracticeHistoryWordInfoExplListCompletedEventArgs> GetSPLPracticeHistoryWordInfoExplListCompleted;
        
        public event System.EventHandler<GetSPLPracticeHistoryWordInfoPronListCompletedEventArgs> GetSPLPracticeHistoryWordInfoPronListCompleted;
        
        public event System.EventHandler<SPLChangeWorkStatusCompletedEventArgs> SPLChangeWorkStatusCompleted;
        
        public event System.EventHandler<GetSPLWordNoteResultCompletedEventArgs> GetSPLWordNoteResultCompleted;
        
        public event System.EventHandler<SPLUpdateWordNoteCompletedEventArgs> SPLUpdateWordNoteCompleted;
        
        /// <summary>
        /// The favourite-sentence trio (create, get, update priority) uses the names exactly as
        /// declared; any reference to them must match that spelling character for character.
        /// </summary>
        public event System.EventHandler<SPLCreateFavoriateSentenceCompletedEventArgs> SPLCreateFavoriateSentenceCompleted;
        
        public event System.EventHandler<SPLGetFavoriateSentencesCompletedEventArgs> SPLGetFavoriateSentencesCompleted;
        
        public event System.EventHandler<SPLUpdateFavoriateSentencePriorityCompletedEventArgs> SPLUpdateFavoriateSentencePriorityCompleted;
        
        public event System.EventHandler<GetSPLWordNotesInfoListCompletedEventArgs> GetSPLWordNotesInfoListCompleted;
        
        public event System.EventHandler<SPLDeleteWordNoteCompletedEventArgs> SPLDeleteWordNoteCompleted;
        
        /// <summary>
        /// This event has no SPL or PMP prefix although it sits among the SPL events, and it is
        /// distinct from PMPUserUpdateWordNotePriorityCompleted and
        /// PMPUserUpdateSentenceNotePriorityCompleted.
        /// </summary>
        public event System.EventHandler<UpdateWordNotePriorityCompletedEventArgs> UpdateWordNotePriorityCompleted;
        
        public event System.EventHandler<GetSPLWorkSummaryCompletedEventArgs> GetSPLWorkSummaryCompleted;
        
        public event System.EventHandler<GetSPLClassmateProgressCompletedEventArgs> GetSPLClassmateProgressCompleted;
        
        public event System.EventHandler<GetSPLSummaryTodayCompletedEventArgs> GetSPLSummaryTodayCompleted;
        
        public event System.EventHandler<SPLSaveActiveSentenceMakingCompletedEventArgs> SPLSaveActiveSentenceMakingCompleted;
        
        /// <summary>
        /// The SPL evaluation events cover check, fetching word items, save and save report as four
        /// separate completions; a handler on SPLEvaluationSaveCompleted does not see
        /// SPLEvaluationSaveReportCompleted.
        /// </summary>
        public event System.EventHandler<SPLEvaluationCheckCompletedEventArgs> SPLEvaluationCheckCompleted;
        
        public event System.EventHandler<SPLEvaluationGetWordItemsCompletedEventArgs> SPLEvaluationGetWordItemsCompleted;
        
        public event System.EventHandler<SPLEvaluationSaveCompletedEventArgs> SPLEvaluationSaveCompleted;
        
        public event System.EventHandler<SPLEvaluationSaveReportCompletedEventArgs> SPLEvaluationSaveReportCompleted;
        
        public event System.EventHandler<SPLReviewGetWordItemsCompletedEventArgs> SPLReviewGetWordItemsCompleted;
        
        /// <summary>
        /// The mobile-user and user-group events that follow are typed like the rest, so
        /// registration, joining and quitting a group each report through their own event.
        /// </summary>
        public event System.EventHandler<MobileUserActiveCheckCompletedEventArgs> MobileUserActiveCheckCompleted;
        
        public event System.EventHandler<MobileUserRegCompletedEventArgs> MobileUserRegCompleted;
        
        public event System.EventHandler<GetUserGroupCompletedEventArgs> GetUserGroupCompleted;
        
        public event System.EventHandler<JoinUserGroupCompletedEventArgs> JoinUserGroupCompleted;
        
        public event System.EventHandler<GetUserGroupListCompletedEventArgs> GetUserGroupListCompleted;
        
        public event System.EventHandler<GetUserGroupLPTCompletedEventArgs> GetUserGroupLPTCompleted;
        
        public event System.EventHandler<QuitUserGroupCompletedEventArgs> QuitUserGroupCompleted;
        
        public event System.EventHandler<AddSelectedLPTBySelfCompletedEventArgs> AddSelectedLPTBySelfCompleted;
        
        public event System.EventHandler<SetClassByInvitationCodeCompletedEventArgs> SetClassByInvitationCodeCompleted;
        
        /// <summary>
        /// The more-SPL-work pair splits reading and setting into two events,
        /// GetMoreSPLWorkCompleted and SetMoreSPLWorkCompleted.
        /// </summary>
        public event System.EventHandler<GetMoreSPLWorkCompletedEventArgs> GetMoreSPLWorkCompleted;
        
        public event System.EventHandler<SetMoreSPLWorkCompletedEventArgs> SetMoreSPLWorkCompleted;
        
        /// <summary>
        /// Learning-path, LPT unit and LPT activity operations each have a numbered 2 variant with
        /// its own args type, so switching a caller to a variant means changing both the event and
        /// the handler signature.
        /// </summary>
        public event System.EventHandler<GetLearningPathExamCompletedEventArgs> GetLearningPathExamCompleted;
        
        public event System.EventHandler<GetLearningPathCompletedEventArgs> GetLearningPathCompleted;
        
        public event System.EventHandler<GetLearningPath2CompletedEventArgs> GetLearningPath2Completed;
        
        public event System.EventHandler<ModifyPasswordCompletedEventArgs> ModifyPasswordCompleted;
        
        public event System.EventHandler<GetLPTUnitCompletedEventArgs> GetLPTUnitCompleted;
        
        public event System.EventHandler<GetLPTUnit2CompletedEventArgs> GetLPTUnit2Completed;
        
        public event System.EventHandler<GetLPTUNTActivityCompletedEventArgs> GetLPTUNTActivityCompleted;
        
        public event System.EventHandler<GetLPTUNTActivity2CompletedEventArgs> GetLPTUNTActivity2Completed;
        
        /// <summary>
        /// DCT follows the five-event set but adds GetDCTSentence2Completed, giving two getters and
        /// six events in all.
        /// </summary>
        public event System.EventHandler<GetDCTSentenceCompletedEventArgs> GetDCTSentenceCompleted;
        
        public event System.EventHandler<GetDCTSentence2CompletedEventArgs> GetDCTSentence2Completed;
        
        public event System.EventHandler<SaveDCTSentenceCompletedEventArgs> SaveDCTSentenceCompleted;
        
        public event System.EventHandler<GenerateDCTBatchReportCompletedEventArgs> GenerateDCTBatchReportCompleted;
        
        public event System.EventHandler<GetDCTDetailReportCompletedEventArgs> GetDCTDetailReportCompleted;
        
        public event System.EventHandler<GetDCTBatchBriefReportCompletedEventArgs> GetDCTBatchBriefReportCompleted;
        
        public event System.EventHandler<GetTDTSentenceCompletedEventArgs> GetTDTSentenceCompleted;
        
        public event System.EventHandler<SaveTDTSentenceCompletedEventArgs> SaveTDTSentenceCompleted;
        
        public event System.EventHandler<GenerateTDTBatchReportCompletedEventArgs> GenerateTDTBatchReportCompleted;
        
        public event System.EventHandler<GetTDTBatchBriefReportCompletedEventArgs> GetTDTBatchBriefReportCompleted;
        
        public event System.EventHandler<GetTDTDetailReportCompletedEventArgs> GetTDTDetailReportCompleted;
        
        /// <summary>
        /// MSC follows the same five-event set with Quiz in place of Sentence, and MSP and MPV
        /// below do the same.
        /// </summary>
        public event System.EventHandler<GetMSCQuizCompletedEventArgs> GetMSCQuizCompleted;
        
        public event System.EventHandler<SaveMSCQuizCompletedEventArgs> SaveMSCQuizCompleted;
        
        public event System.EventHandler<GenerateMSCBatchReportCompletedEventArgs> GenerateMSCBatchReportCompleted;
        
        public event System.EventHandler<GetMSCBatchBriefReportCompletedEventArgs> GetMSCBatchBriefReportCompleted;
        
        public event System.EventHandler<GetMSCDetailReportCompletedEventArgs> GetMSCDetailReportCompleted;
        
        public event System.EventHandler<GetWODSentenceCompletedEventArgs> GetWODSentenceCompleted;
        
        public event System.EventHandler<SaveWODSentenceCompletedEventArgs> SaveWODSentenceCompleted;
        
        public event System.EventHandler<GenerateWODBatchReportCompletedEventArgs> GenerateWODBatchReportCompleted;
        
        public event System.EventHandler<GetWODBatchBriefReportCompletedEventArgs> GetWODBatchBriefReportCompleted;
        
        public event System.EventHandler<GetWODDetailReportCompletedEventArgs> GetWODDetailReportCompleted;
        
        public event System.EventHandler<GetWOPSentenceCompletedEventArgs> GetWOPSentenceCompleted;
        
        public event System.EventHandler<SaveWOPSentenceCompletedEventArgs> SaveWOPSentenceCompleted;
        
        public event System.EventHandler<GenerateWOPBatchReportCompletedEventArgs> GenerateWOPBatchReportCompleted;
        
        public event System.EventHandler<GetWOPBatchBriefReportCompletedEventArgs> GetWOPBatchBriefReportCompleted;
        
        public event System.EventHandler<GetWOPDetailReportCompletedEventArgs> GetWOPDetailReportCompleted;
        
        public event System.EventHandler<GetSOTSentenceCompletedEventArgs> GetSOTSentenceCompleted;
        
        public event System.EventHandler<SaveSOTSentenceCompletedEventArgs> SaveSOTSentenceCompleted;
        
        public event System.EventHandler<GenerateSOTBatchReportCompletedEventArgs> GenerateSOTBatchReportCompleted;
        
        public event System.EventHandler<GetSOTBatchBriefReportCompletedEventArgs> GetSOTBatchBriefReportCompleted;
        
        public event System.EventHandler<GetSOTDetailReportCompletedEventArgs> GetSOTDetailReportCompleted;
        
        public event System.EventHandler<GetSOVSentenceCompletedEventArgs> GetSOVSentenceCompleted;
        
        public event System.EventHandler<SaveSOVSentenceCompletedEventArgs> SaveSOVSentenceCompleted;
        
        public event System.EventHandler<GenerateSOVBatchReportCompletedEventArgs> GenerateSOVBatchReportCompleted;
        
        public event System.EventHandler<GetSOVBatchBriefReportCompletedEventArgs> GetSOVBatchBriefReportCompleted;
        
        public event System.EventHandler<GetSOVDetailReportCompletedEventArgs> GetSOVDetailReportCompleted;
        
        public event System.EventHandler<GetTOFSentenceCompletedEventArgs> GetTOFSentenceCompleted;
        
        public event System.EventHandler<SaveTOFSentenceCompletedEventArgs> SaveTOFSentenceCompleted;
        
        public event System.EventHandler<GenerateTOFBatchReportCompletedEventArgs> GenerateTOFBatchReportCompleted;
        
        public event System.EventHandler<GetTOFBatchBriefReportCompletedEventArgs> GetTOFBatchBriefReportCompleted;
        
        public event System.EventHandler<GetTOFDetailReportCompletedEventArgs> GetTOFDetailReportCompleted;
        
        /// <summary>
        /// GetPicCompleted stands alone between the TOF and MSP groups and belongs to neither set.
        /// </summary>
        public event System.EventHandler<GetPicCompletedEventArgs> GetPicCompleted;
        
        public event System.EventHandler<GetMSPQuizCompletedEventArgs> GetMSPQuizCompleted;
        
        public event System.EventHandler<SaveMSPQuizCompletedEventArgs> SaveMSPQuizCompleted;
        
        public event System.EventHandler<GenerateMSPBatchReportCompletedEventArgs> GenerateMSPBatchReportCompleted;
        
        public event System.EventHandler<GetMSPBatchBriefReportCompletedEventArgs> GetMSPBatchBriefReportCompleted;
        
        public event System.EventHandler<GetMSPDetailReportCompletedEventArgs> GetMSPDetailReportCompleted;
        
        /// <summary>
        /// Plural and singular activity media events, such as GetActivityPicturesCompleted and
        /// GetActivityPictureCompleted, are distinct events with distinct args types.
        /// </summary>
        public event System.EventHandler<GetActivityPicturesCompletedEventArgs> GetActivityPicturesCompleted;
        
        public event System.EventHandler<GetActivityVoicesCompletedEventArgs> GetActivityVoicesCompleted;
        
        public event System.EventHandler<GetActivityPictureCompletedEventArgs> GetActivityPictureCompleted;
        
        public event System.EventHandler<GetActivityVoiceCompletedEventArgs> GetActivityVoiceCompleted;
        
        public event System.EventHandler<GetActivityVideoCompletedEventArgs> GetActivityVideoCompleted;
        
        public event System.EventHandler<GetMPVQuizCompletedEventArgs> GetMPVQuizCompleted;
        
        public event System.EventHandler<SaveMPVQuizCompletedEventArgs> SaveMPVQuizCompleted;
        
        public event System.EventHandler<GenerateMPVBatchReportCompletedEventArgs> GenerateMPVBatchReportCompleted;
        
        public event System.EventHandler<GetMPVBatchBriefReportCompletedEventArgs> GetMPVBatchBriefReportCompleted;
        
        public event System.EventHandler<GetMPVDetailReportCompletedEventArgs> GetMPVDetailReportCompleted;
        
        /// <summary>
        /// MPS has two getters, GetMPSQuiz and GetMPSTQuiz, and one save event, with no report
        /// events, unlike the MPV quiz group just above.
        /// </summary>
        public event System.EventHandler<GetMPSQuizCompletedEventArgs> GetMPSQuizCompleted;
        
        public event System.EventHandler<GetMPSTQuizCompletedEventArgs> GetMPSTQuizCompleted;
        
        public event System.EventHandler<SaveMPSQuizCompletedEventArgs> SaveMPSQuizCompleted;
    }
}
