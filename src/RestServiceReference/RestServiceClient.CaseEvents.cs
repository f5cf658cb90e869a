/*
 * Keeps, for the IRestService client, one private handler field per completion notification and a
 * public event whose add and remove accessors combine handlers into that field or take them out of
 * it. Subscribers attach through the event, and the field then holds a multicast delegate that
 * code in this class can invoke with the matching CompletedEventArgs type. Each event writes only
 * to its own field, so subscribing to one event never affects another. A field stays null until
 * its first handler is added and goes back to null when its last handler is removed, so any
 * invocation sees null when nobody is subscribed.
 */
namespace MELVATIA.WcfService.RestServiceReference {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    

    public partial class RestServiceClient : System.ServiceModel.ClientBase<MELVATIA.WcfService.RestServiceReference.IRestService>, MELVATIA.WcfService.RestServiceReference.IRestService {
        
        /// <summary>
        /// Starts as null, and the CaseSendRoleCompleted accessors are the only members here that
        /// change it; because it is private, code outside the class reaches these handlers only
        /// through that event.
        /// </summary>
        private System.EventHandler<CaseSendRoleCompletedEventArgs> onCaseSendRoleCompleted;

        /// <summary>
        /// Every field below follows the same pattern: one field per event of matching name, typed
        /// with that operation's own CompletedEventArgs so a handler gets its result type without
        /// casting.
        /// </summary>
        private System.EventHandler<CaseAutoSendCompletedEventArgs> onCaseAutoSendCompleted;

        private System.EventHandler<MakeCopyCaseCompletedEventArgs> onMakeCopyCaseCompleted;

        private System.EventHandler<UnionCaseCompletedEventArgs> onUnionCaseCompleted;

        private System.EventHandler<UnionCaseSourceCompletedEventArgs> onUnionCaseSourceCompleted;

        private System.EventHandler<GetCaseActivitysCompletedEventArgs> onGetCaseActivitysCompleted;

        private System.EventHandler<SendMonitorMsgCompletedEventArgs> onSendMonitorMsgCompleted;

        private System.EventHandler<CaseBackCompletedEventArgs> onCaseBackCompleted;

        /// <summary>
        /// Kept apart from the CaseBack field, so a handler attached to CaseBack2Completed is not
        /// called when CaseBack completes, and the reverse is also true.
        /// </summary>
        private System.EventHandler<CaseBack2CompletedEventArgs> onCaseBack2Completed;

        private System.EventHandler<BackCaseCompletedEventArgs> onBackCaseCompleted;

        private System.EventHandler<CaseUnderWriteCompletedEventArgs> onCaseUnderWriteCompleted;

        /// <summary>
        /// Separate from the CaseUnderWrite field in the same way as the CaseBack pair, and each of
        /// the two carries its own event args type.
        /// </summary>
        private System.EventHandler<CaseUnderWrite2CompletedEventArgs> onCaseUnderWrite2Completed;

        private System.EventHandler<SendUnderWriteCompletedEventArgs> onSendUnderWriteCompleted;

        private System.EventHandler<StopCaseCompletedEventArgs> onStopCaseCompleted;

        private System.EventHandler<StartCaseCompletedEventArgs> onStartCaseCompleted;

        private System.EventHandler<CasePigeonholeCompletedEventArgs> onCasePigeonholeCompleted;

        private System.EventHandler<CaseDestroyCompletedEventArgs> onCaseDestroyCompleted;

        private System.EventHandler<CaseAbandonCompletedEventArgs> onCaseAbandonCompleted;

        private System.EventHandler<CaseGetBackCompletedEventArgs> onCaseGetBackCompleted;

        private System.EventHandler<GetNextActAndRoleTreeJsonCompletedEventArgs> onGetNextActAndRoleTreeJsonCompleted;

        private System.EventHandler<GetAllUserInFlowCompletedEventArgs> onGetAllUserInFlowCompleted;

        private System.EventHandler<CaseDeliverCompletedEventArgs> onCaseDeliverCompleted;

        private System.EventHandler<WorkTimeCheckInCompletedEventArgs> onWorkTimeCheckInCompleted;

        /// <summary>
        /// Adding to a null field yields a delegate that holds just the given handler; adding
        /// handler A and then B gives an invocation list of A then B, and they run in that order.
        /// </summary>
        public event System.EventHandler<CaseSendRoleCompletedEventArgs> CaseSendRoleCompleted { 
            add { 
                // Adding the same handler twice puts it in the list twice, so it runs twice per
                // completion until it is removed twice.
                this.onCaseSendRoleCompleted += value;
            }
            remove { 
                // Removal takes out the last matching occurrence. Removing a handler that was
                // never added leaves the field unchanged, removing the only handler sets the field
                // back to null, and passing null to either accessor changes nothing.
                this.onCaseSendRoleCompleted -= value;
            }
        }
        
        /// <summary>
        /// Follows the same add and remove rules as CaseSendRoleCompleted, against its own field.
        /// </summary>
        public event System.EventHandler<CaseAutoSendCompletedEventArgs> CaseAutoSendCompleted { 
            add { 
                this.onCaseAutoSendCompleted += value;
            }
            remove { 
                this.onCaseAutoSendCompleted -= value;
            }
        }

        public event System.EventHandler<MakeCopyCaseCompletedEventArgs> MakeCopyCaseCompleted {
            add {
                this.onMakeCopyCaseCompleted += value;
            }
            remove {
                this.onMakeCopyCaseCompleted -= value;
            }
        }

        public event System.EventHandler<UnionCaseCompletedEventArgs> UnionCaseCompleted {
            add {
                this.onUnionCaseCompleted += value;
            }
            remove {
                this.onUnionCaseCompleted -= value;
            }
        }

        public event System.EventHandler<UnionCaseSourceCompletedEventArgs> UnionCaseSourceCompleted {
            add {
                this.onUnionCaseSourceCompleted += value;
            }
            remove {
                this.onUnionCaseSourceCompleted -= value;
            }
        }

        
        public event System.EventHandler<GetCaseActivitysCompletedEventArgs> GetCaseActivitysCompleted {
            add {
                this.onGetCaseActivitysCompleted += value;
            }
            remove {
                this.onGetCaseActivitysCompleted -= value;
            }
        }

        
        public event System.EventHandler<SendMonitorMsgCompletedEventArgs> SendMonitorMsgCompleted {
            add {
                this.onSendMonitorMsgCompleted += value;
            }
            remove {
                this.onSendMonitorMsgCompleted -= value;
            }
        }

        /// <summary>
        /// Handlers attached here receive CaseBackCompletedEventArgs and are stored apart from
        /// those of BackCaseCompleted, so the two differently ordered names never share
        /// subscribers.
        /// </summary>
        public event System.EventHandler<CaseBackCompletedEventArgs> CaseBackCompleted {
            add {
                this.onCaseBackCompleted += value;
            }
            remove {
                this.onCaseBackCompleted -= value;
            }
        }

        public event System.EventHandler<CaseBack2CompletedEventArgs> CaseBack2Completed {
            add {
                this.onCaseBack2Completed += value;
            }
            remove {
                this.onCaseBack2Completed -= value;
            }
        }

        public event System.EventHandler<BackCaseCompletedEventArgs> BackCaseCompleted {
            add {
                this.onBackCaseCompleted += value;
            }
            remove {
                this.onBackCaseCompleted -= value;
            }
        }

        public event System.EventHandler<CaseUnderWriteCompletedEventArgs> CaseUnderWriteCompleted {
            add {
                this.onCaseUnderWriteCompleted += value;
            }
            remove {
                this.onCaseUnderWriteCompleted -= value;
            }
        }

        public event System.EventHandler<CaseUnderWrite2CompletedEventArgs> CaseUnderWrite2Completed {
            add {
                this.onCaseUnderWrite2Completed += value;
            }
            remove {
                this.onCaseUnderWrite2Completed -= value;
            }
        }

        public event System.EventHandler<SendUnderWriteCompletedEventArgs> SendUnderWriteCompleted {
            add {
                this.onSendUnderWriteCompleted += value;
            }
            remove {
                this.onSendUnderWriteCompleted -= value;
            }
        }

        /// <summary>
        /// StopCaseCompleted and StartCaseCompleted use separate fields, so subscribing to both
        /// needs two additions, and removing from one leaves the other as it was.
        /// </summary>
        public event System.EventHandler<StopCaseCompletedEventArgs> StopCaseCompleted {
            add {
                this.onStopCaseCompleted += value;
            }
            remove {
                this.onStopCaseCompleted -= value;
            }
        }

        public event System.EventHandler<StartCaseCompletedEventArgs> StartCaseCompleted {
            add {
                this.onStartCaseCompleted += value;
            }
            remove {
                this.onStartCaseCompleted -= value;
            }
        }

        public event System.EventHandler<CasePigeonholeCompletedEventArgs> CasePigeonholeCompleted {
            add {
                this.onCasePigeonholeCompleted += value;
            }
            remove {
                this.onCasePigeonholeCompleted -= value;
            }
        }

        public event System.EventHandler<CaseDestroyCompletedEventArgs> CaseDestroyCompleted {
            add {
                this.onCaseDestroyCompleted += value;
            }
            remove {
                this.onCaseDestroyCompleted -= value;
            }
        }

        public event System.EventHandler<CaseAbandonCompletedEventArgs> CaseAbandonCompleted {
            add {
                this.onCaseAbandonCompleted += value;
            }
            remove {
                this.onCaseAbandonCompleted -= value;
            }
        }

        public event System.EventHandler<CaseGetBackCompletedEventArgs> CaseGetBackCompleted {
            add {
                this.onCaseGetBackCompleted += value;
            }
            remove {
                this.onCaseGetBackCompleted -= value;
            }
        }

        
        /// <summary>
        /// Works like the other accessors; its args type is the only thing that sets it apart from
        /// the events around it.
        /// </summary>
        public event System.EventHandler<GetNextActAndRoleTreeJsonCompletedEventArgs> GetNextActAndRoleTreeJsonCompleted {
            add {
                this.onGetNextActAndRoleTreeJsonCompleted += value;
            }
            remove {
                this.onGetNextActAndRoleTreeJsonCompleted -= value;
            }
        }

        
        public event System.EventHandler<GetAllUserInFlowCompletedEventArgs> GetAllUserInFlowCompleted {
            add {
                this.onGetAllUserInFlowCompleted += value;
            }
            remove {
                this.onGetAllUserInFlowCompleted -= value;
            }
        }

        public event System.EventHandler<CaseDeliverCompletedEventArgs> CaseDeliverCompleted {
            add {
                this.onCaseDeliverCompleted += value;
            }
            remove {
                this.onCaseDeliverCompleted -= value;
            }
        }

        /// <summary>
        /// Removal matches by delegate equality, which compares target object and method. A method
        /// group passed again as a new delegate instance still matches, but a lambda written a
        /// second time compiles to a different method and does not, so it stays subscribed.
        /// </summary>
        public event System.EventHandler<WorkTimeCheckInCompletedEventArgs> WorkTimeCheckInCompleted {
            add {
                this.onWorkTimeCheckInCompleted += value;
            }
            remove {
                this.onWorkTimeCheckInCompleted -= value;
            }
        }
    }
}
