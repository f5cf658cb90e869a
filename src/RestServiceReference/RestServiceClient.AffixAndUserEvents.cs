/*
 * Stores the subscribed handlers for 23 completion events of RestServiceClient, each in its own
 * private delegate field. Each event has explicit add and remove accessors. They build a new
 * delegate with Delegate.Combine or Delegate.Remove, then publish it with
 * Interlocked.CompareExchange, retrying until the field still holds the value the new list was
 * built from. Several threads can therefore subscribe and unsubscribe at the same time without a
 * lock and without one change overwriting another. Nothing in this file invokes the handlers; the
 * fields are the shared state that other members of the partial class can read.
 */
namespace MELVATIA.WcfService.RestServiceReference {
    
    
    public partial class RestServiceClient : System.ServiceModel.ClientBase<RestServiceReference.IRestService>, RestServiceReference.IRestService {
        
        /// <summary>
        /// Holds the current invocation list for GetWorkTimeCheckInCompleted. It is null while
        /// nobody is subscribed. It is replaced as a whole and never edited in place, because
        /// delegates are immutable.
        /// </summary>
        private System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> onGetWorkTimeCheckInCompleted;
        
        /// <summary>
        /// Written only by the CompareExchange calls in the AddAffixCompleted accessors. A reader
        /// therefore sees either the list before a change or the list after it, never a partly
        /// built one.
        /// </summary>
        private System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> onAddAffixCompleted;
        
        /// <summary>
        /// Each field below backs exactly one event and is touched only by that event's accessors.
        /// Contention on one field never causes retries on another.
        /// </summary>
        private System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> onGetAffixCompleted;
        
        private System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> onAddAffixInstanceCompleted;
        
        private System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> onDeleteAffixInstanceCompleted;
        
        private System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> onGetAffixInstanceTreeCompleted;
        
        private System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> onGetUnderWriteMsgListCompleted;
        
        private System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> onDeleteAffixCompleted;
        
        private System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> onGetGlossaryCompleted;
        
        private System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> onInsertGlossaryCompleted;
        
        /// <summary>
        /// Null again means no subscribers. A reader of any of these fields must allow for null
        /// before invoking.
        /// </summary>
        private System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> onGetAllOrganizationCompleted;
        
        private System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> onGetUsersInOrganizationCompleted;
        
        private System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> onGetEmployeeInOrganizationCompleted;
        
        private System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> onGetUserRolesCompleted;
        
        private System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> onGetUserCompleted;
        
        private System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> onGetUserByPageCompleted;
        
        private System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> onCheckAndGetUserCompleted;
        
        private System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> onGetUsersInRoleCompleted;
        
        private System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> onGetAccountTypeCompleted;
        
        private System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> onGetAccountTypeContentCompleted;
        
        private System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> onGetAccountContentCompleted;
        
        private System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> onGetQueryListCompleted;
        
        /// <summary>
        /// Last backing field. Like the rest, it starts out null and becomes null again once its
        /// final handler is removed.
        /// </summary>
        private System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> onGetAccountDataCompleted;
        
        /// <summary>
        /// Custom accessors replace the default field-like event so that subscription runs through
        /// an explicit compare-and-swap loop on onGetWorkTimeCheckInCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> GetWorkTimeCheckInCompleted {
            // Builds a new list from the last value seen plus the handler and tries to publish it.
            // If another thread published first, it rebuilds from that newer value.
            add {
                // One snapshot of the field is taken up front. Later passes get the field's value
                // only from CompareExchange's return, never from a fresh read.
                System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> currentValue = this.onGetWorkTimeCheckInCompleted;
                System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> oldValue;
                // The loop ends once CompareExchange reports the field held exactly oldValue. The
                // casts to object make that a reference test, because delegate == compares targets
                // and methods, and a distinct but equal list would wrongly pass it.
                do {
                    oldValue = currentValue;
                    // Delegate.Combine returns oldValue's handlers followed by value. If oldValue
                    // is null it returns value itself; if value is null it returns oldValue, so
                    // subscribing null changes nothing.
                    System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // Stores newValue only if the field still equals oldValue, and returns what
                    // the field held either way. That returned value is the basis for the next
                    // pass.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetWorkTimeCheckInCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Mirrors add. Delegate.Remove drops the last occurrence of value's invocation list
            // and returns a new delegate, or null once no handler is left.
            remove {
                System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> currentValue = this.onGetWorkTimeCheckInCompleted;
                System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // If value is null or not in the list, Remove returns oldValue itself. The
                    // swap then writes back the same reference and the loop exits after one pass
                    // with nothing changed.
                    System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetWorkTimeCheckInCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, applied to onAddAffixCompleted alone.
        /// </summary>
        public event System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> AddAffixCompleted {
            add {
                System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> currentValue = this.onAddAffixCompleted;
                System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> oldValue;
                // Trace with two threads starting from null: A builds [hA] and B builds [hB]. B
                // swaps first, so A's CompareExchange returns [hB], which is not null, so A loops
                // and builds [hB, hA].
                do {
                    oldValue = currentValue;
                    // Subscribing the same handler twice is allowed. Combine appends it again, and
                    // it then appears twice in the list.
                    System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onAddAffixCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // If a handler was added twice, one removal takes out only the later copy and leaves
            // one subscription in place.
            remove {
                System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> currentValue = this.onAddAffixCompleted;
                System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // Unsubscribing when the field is null is harmless: Remove(null, value) gives
                    // null, and the swap of null for null succeeds at once.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onAddAffixCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Handlers for GetAffixCompleted are kept in onGetAffixCompleted through the same retry
        /// loop.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> GetAffixCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> currentValue = this.onGetAffixCompleted;
                System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // Combine keeps subscription order. Adding h1 then h2 gives [h1, h2], which is
                    // the order an invoker of the field calls them.
                    System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAffixCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Removing h1 from [h1, h2] produces a new one-element delegate for h2. The old
            // two-element delegate stays intact for any code still holding it.
            remove {
                System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> currentValue = this.onGetAffixCompleted;
                System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // A failed swap here means another thread changed onGetAffixCompleted after
                    // the snapshot. The returned value becomes the new basis, so that thread's
                    // change is kept rather than overwritten.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAffixCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Subscription accessors for AddAffixInstanceCompleted, storing into
        /// onAddAffixInstanceCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> AddAffixInstanceCompleted {
            add {
                System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> currentValue = this.onAddAffixInstanceCompleted;
                System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // Combine is declared to return System.Delegate, so a cast back to the closed
                    // EventHandler type is needed. Both operands share that type, and a null
                    // result casts without error.
                    System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onAddAffixInstanceCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Removal retries on the same terms as addition: it only completes when nothing else
            // replaced the field in between.
            remove {
                System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> currentValue = this.onAddAffixInstanceCompleted;
                System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // On success the loop exits with currentValue equal to oldValue, and the field
                    // now holds newValue.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onAddAffixInstanceCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Only the two accessors below touch onDeleteAffixInstanceCompleted in this file. Neither
        /// takes a lock, so a handler can be added while another thread is removing one.
        /// </summary>
        public event System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> DeleteAffixInstanceCompleted {
            add {
                System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> currentValue = this.onDeleteAffixInstanceCompleted;
                System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // oldValue here is the local snapshot, not the field. The field may already
                    // have moved on, which the following CompareExchange detects.
                    System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onDeleteAffixInstanceCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Removal contention trace: the field holds [h1, h2]. Thread A removes h1 and builds
            // [h2]; thread B removes h2, builds [h1], and swaps first. A then sees [h1], retries,
            // and ends with null.
            remove {
                System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> currentValue = this.onDeleteAffixInstanceCompleted;
                System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // The result of the swap is kept as currentValue, so a retry starts from the
                    // list another thread has just published.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onDeleteAffixInstanceCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Handlers for GetAffixInstanceTreeCompleted follow the same add and remove loop on their
        /// own field.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> GetAffixInstanceTreeCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> currentValue = this.onGetAffixInstanceTreeCompleted;
                System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // A multicast value is appended as a whole. Adding [h1, h2] to [h0] yields
                    // [h0, h1, h2].
                    System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAffixInstanceTreeCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Removing a multicast value only matches a contiguous run with the same handlers in
            // the same order. [h1, h2] comes out of [h0, h1, h2], but [h2, h1] does not and leaves
            // the list as it was.
            remove {
                System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> currentValue = this.onGetAffixInstanceTreeCompleted;
                System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // When the list was already empty, Remove yields null and this swap replaces
                    // null with null, which ends the loop immediately.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAffixInstanceTreeCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Event accessors for GetUnderWriteMsgListCompleted, backed by
        /// onGetUnderWriteMsgListCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> GetUnderWriteMsgListCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> currentValue = this.onGetUnderWriteMsgListCompleted;
                System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> oldValue;
                // Each pass allocates a fresh combined delegate. Under heavy contention several
                // may be built and thrown away before one is published.
                do {
                    oldValue = currentValue;
                    // The new list is built from oldValue, not from the field, so it is only valid
                    // if the field has not changed since. That is exactly what the next call
                    // checks.
                    System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUnderWriteMsgListCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Removing a handler never alters a delegate another thread already read. Invoking an
            // earlier snapshot will still call the removed handler once.
            remove {
                System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> currentValue = this.onGetUnderWriteMsgListCompleted;
                System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // A retry is needed only when the field no longer matches oldValue. An
                    // unchanged field means this removal is done.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUnderWriteMsgListCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Subscription for DeleteAffixCompleted goes through onDeleteAffixCompleted using the same
        /// compare-and-swap loop.
        /// </summary>
        public event System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> DeleteAffixCompleted {
            add {
                System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> currentValue = this.onDeleteAffixCompleted;
                System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> oldValue;
                // The do-while form runs at least once, so a first attempt is made even when no
                // other thread is involved.
                do {
                    oldValue = currentValue;
                    // For a first subscriber, oldValue is null and newValue is simply value, with
                    // no wrapper built around it.
                    System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onDeleteAffixCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Removal works on the handler's identity as Delegate.Remove defines it. A new
            // delegate for the same method and target counts as a match.
            remove {
                System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> currentValue = this.onDeleteAffixCompleted;
                System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // Success leaves onDeleteAffixCompleted holding the reduced list, or null if
                    // value was its only handler.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onDeleteAffixCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Accessors for GetGlossaryCompleted. Their only state is onGetGlossaryCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> GetGlossaryCompleted {
            add {
                System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> currentValue = this.onGetGlossaryCompleted;
                System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // After subscribing h1, h2 and h1 again, the list is [h1, h2, h1] and h1 would
                    // be called twice.
                    System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetGlossaryCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Continuing that list, removing h1 gives [h1, h2]: Remove drops the last occurrence
            // and keeps the earlier one.
            remove {
                System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> currentValue = this.onGetGlossaryCompleted;
                System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // The loop has no retry limit. It keeps going for as long as other threads win
                    // the race on this field.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetGlossaryCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Accessors for InsertGlossaryCompleted keep its handlers in onInsertGlossaryCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> InsertGlossaryCompleted {
            add {
                System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> currentValue = this.onInsertGlossaryCompleted;
                System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // Combine never changes oldValue. If this attempt loses the race, nothing
                    // observable has happened, and the discarded newValue is just garbage.
                    System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onInsertGlossaryCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Unsubscribing the same handler more than once is harmless. After it is gone, each
            // further Remove returns the list unchanged.
            remove {
                System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> currentValue = this.onInsertGlossaryCompleted;
                System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // A lost race here leads to one more pass using the list returned by this
                    // call.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onInsertGlossaryCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Subscription to GetAllOrganizationCompleted is held in onGetAllOrganizationCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> GetAllOrganizationCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> currentValue = this.onGetAllOrganizationCompleted;
                System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> oldValue;
                // Every pass resets oldValue to the latest value seen, so the following Combine
                // always starts from the newest list this thread knows about.
                do {
                    oldValue = currentValue;
                    // With two handlers already present, Combine builds a three-entry delegate.
                    // The published two-entry one is untouched until the swap succeeds.
                    System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAllOrganizationCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Same retry logic as the add accessor, using Delegate.Remove in place of Combine.
            remove {
                System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> currentValue = this.onGetAllOrganizationCompleted;
                System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // CompareExchange is the only write to onGetAllOrganizationCompleted here, so
                    // every change is one atomic reference swap.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAllOrganizationCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Handlers for GetUsersInOrganizationCompleted are added and removed here, with the same
        /// retry loop as above.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> GetUsersInOrganizationCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> currentValue = this.onGetUsersInOrganizationCompleted;
                System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // If value already sits in the list, it is appended again rather than ignored.
                    // Duplicates are not filtered out.
                    System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUsersInOrganizationCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Unsubscribing a handler that was never added leaves the field unchanged after a
            // single pass.
            remove {
                System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> currentValue = this.onGetUsersInOrganizationCompleted;
                System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // Comparing by reference means any change by another thread forces a retry,
                    // even one that left an equivalent list in place.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUsersInOrganizationCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Accessors for GetEmployeeInOrganizationCompleted store into
        /// onGetEmployeeInOrganizationCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> GetEmployeeInOrganizationCompleted {
            add {
                System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> currentValue = this.onGetEmployeeInOrganizationCompleted;
                System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> oldValue;
                // Two concurrent additions both end up in the list. Whichever thread loses the
                // race rebuilds from the winner's result.
                do {
                    oldValue = currentValue;
                    // The existing handlers keep their positions, and value always goes at the
                    // end.
                    System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetEmployeeInOrganizationCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Removal keeps the relative order of the handlers that remain. Taking h2 from [h1,
            // h2, h3] gives [h1, h3].
            remove {
                System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> currentValue = this.onGetEmployeeInOrganizationCompleted;
                System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // currentValue from this call is either oldValue, meaning success, or the
                    // newer list that triggers the next pass.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetEmployeeInOrganizationCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// GetUserRolesCompleted follows the same pattern, on onGetUserRolesCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> GetUserRolesCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> currentValue = this.onGetUserRolesCompleted;
                System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> oldValue;
                // No lock is taken, so a handler that throws or blocks elsewhere cannot stall
                // subscription here. The loop only reads and swaps a reference.
                do {
                    oldValue = currentValue;
                    // A null value leaves oldValue as the result, so the swap writes back the same
                    // list.
                    System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUserRolesCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Delegate.Remove checks for the handler by value equality, not identity, when it
            // searches the list.
            remove {
                System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> currentValue = this.onGetUserRolesCompleted;
                System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // Once the field no longer matches oldValue, this pass's newValue is discarded
                    // and never published.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUserRolesCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Handlers for GetUserCompleted live in onGetUserCompleted, managed through these two
        /// accessors.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> GetUserCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> currentValue = this.onGetUserCompleted;
                System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> oldValue;
                // Example: with [h1] stored and no contention, the first pass builds [h1, value],
                // the swap returns [h1], and the loop ends.
                do {
                    oldValue = currentValue;
                    // Combine(oldValue, value) with both non-null always creates a new delegate,
                    // even when value already appears in oldValue.
                    System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUserCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUserCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Example: with [h1, value] stored, the first pass builds [h1], the swap returns [h1,
            // value], which equals oldValue, and the loop ends.
            remove {
                System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> currentValue = this.onGetUserCompleted;
                System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUserCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // On success, the next reader of onGetUserCompleted sees the list without
                    // value.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUserCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Accessors for GetUserByPageCompleted use the same compare-and-swap scheme on
        /// onGetUserByPageCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> GetUserByPageCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> currentValue = this.onGetUserByPageCompleted;
                System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> oldValue;
                // The snapshot and any retry values are locals, so the loop never holds a
                // reference into the field between passes.
                do {
                    oldValue = currentValue;
                    // The combined delegate covers every handler from oldValue plus value, in
                    // order.
                    System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUserByPageCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // The removal path reads the field once at entry and afterwards relies on
            // CompareExchange's result.
            remove {
                System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> currentValue = this.onGetUserByPageCompleted;
                System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // A successful exchange is the moment the unsubscription takes effect for
                    // later readers of the field.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUserByPageCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Accessors for CheckAndGetUserCompleted, backed by onCheckAndGetUserCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> CheckAndGetUserCompleted {
            add {
                System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> currentValue = this.onCheckAndGetUserCompleted;
                System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> oldValue;
                // Concurrent add and remove on this event are serialized by the swap: each
                // thread's update is applied on top of the other's.
                do {
                    oldValue = currentValue;
                    // Appending a handler that is null-valued yields oldValue unchanged, so the
                    // loop performs one harmless swap.
                    System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onCheckAndGetUserCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // The field drops back to null when its single remaining handler is removed.
            remove {
                System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> currentValue = this.onCheckAndGetUserCompleted;
                System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // After a successful swap, currentValue still refers to the pre-removal list,
                    // which equals oldValue and ends the loop.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onCheckAndGetUserCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// GetUsersInRoleCompleted keeps its handler list in onGetUsersInRoleCompleted, updated
        /// without locks.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> GetUsersInRoleCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> currentValue = this.onGetUsersInRoleCompleted;
                System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // Delegates are immutable, so the list another thread may be invoking right
                    // now is not affected by this Combine.
                    System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUsersInRoleCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Removing from a list of one gives null. Removing from a longer list gives a shorter
            // new delegate.
            remove {
                System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> currentValue = this.onGetUsersInRoleCompleted;
                System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // The loop repeats only while some other thread keeps changing this same
                    // field.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetUsersInRoleCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Subscription for GetAccountTypeCompleted, held in onGetAccountTypeCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> GetAccountTypeCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> currentValue = this.onGetAccountTypeCompleted;
                System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // The first handler added becomes the field's value directly. Later ones
                    // extend the multicast list.
                    System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAccountTypeCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // The same retry loop is used for unsubscription, with Remove in place of Combine.
            remove {
                System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> currentValue = this.onGetAccountTypeCompleted;
                System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // A swap that finds the field unchanged completes the removal in a single
                    // pass.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAccountTypeCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Accessors for GetAccountTypeContentCompleted, working on
        /// onGetAccountTypeContentCompleted alone.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> GetAccountTypeContentCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> currentValue = this.onGetAccountTypeContentCompleted;
                System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // This event's list is independent of GetAccountTypeCompleted's, so adding
                    // here leaves that field untouched.
                    System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAccountTypeContentCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Unsubscribing a handler registered under another event has no effect here, since
            // only this field's list is searched.
            remove {
                System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> currentValue = this.onGetAccountTypeContentCompleted;
                System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // Stored only when the field still matches the snapshot taken at the start of
                    // this pass.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAccountTypeContentCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Handlers for GetAccountContentCompleted are kept in onGetAccountContentCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> GetAccountContentCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> currentValue = this.onGetAccountContentCompleted;
                System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // If several threads add at once, each handler ends up in the list exactly
                    // once, in the order the swaps succeeded.
                    System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAccountContentCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Removal uses the same retry loop, applied to onGetAccountContentCompleted.
            remove {
                System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> currentValue = this.onGetAccountContentCompleted;
                System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // The returned reference tells whether another thread got in first. If it did,
                    // the loop repeats using that reference.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAccountContentCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// GetQueryListCompleted's accessors maintain onGetQueryListCompleted with a
        /// compare-and-swap loop.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> GetQueryListCompleted {
            add {
                System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> currentValue = this.onGetQueryListCompleted;
                System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // An empty list plus value gives value. A non-empty list plus value gives a
                    // new list with value last.
                    System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetQueryListCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // Removing from an empty list leaves it empty, because Remove on a null source returns
            // null.
            remove {
                System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> currentValue = this.onGetQueryListCompleted;
                System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // Because the check is by reference, an ABA change (the field replaced and
                    // then restored to the very same delegate) is accepted as unchanged. That is
                    // harmless here because the lists are immutable.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetQueryListCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
        
        /// <summary>
        /// Accessors for GetAccountDataCompleted store into onGetAccountDataCompleted.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> GetAccountDataCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> currentValue = this.onGetAccountDataCompleted;
                System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    // Combine builds the candidate list without touching the field. Only the
                    // exchange on the next line publishes it.
                    System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAccountDataCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
            // The final removal accessor works exactly like the others: snapshot, build the
            // reduced list, swap, retry on mismatch.
            remove {
                System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> currentValue = this.onGetAccountDataCompleted;
                System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> oldValue;
                do {
                    oldValue = currentValue;
                    System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs>)(System.Delegate.Remove(oldValue, value)));
                    // When the swap returns oldValue, onGetAccountDataCompleted holds the reduced
                    // list and the accessor returns.
                    currentValue = System.Threading.Interlocked.CompareExchange(ref this.onGetAccountDataCompleted, newValue, oldValue);
                } 
                while (((object)currentValue != (object)oldValue));
            }
        }
    }
}
