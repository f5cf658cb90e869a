namespace MELVATIA.WcfService.RestServiceReference {
    
    
    public partial class RestServiceClient : System.ServiceModel.ClientBase<RestServiceReference.IRestService>, RestServiceReference.IRestService {
        
        private System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> du;
        
        private System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> dv;
        
        private System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> dw;
        
        private System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> dx;
        
        private System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> dy;
        
        private System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> dz;
        
        private System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> ea;
        
        private System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> eb;
        
        private System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> ec;
        
        private System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> ed;
        
        private System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> ee;
        
        private System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> ef;
        
        private System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> eg;
        
        private System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> eh;
        
        private System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> ei;
        
        private System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> ej;
        
        private System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> ek;
        
        private System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> el;
        
        private System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> em;
        
        private System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> en;
        
        private System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> eo;
        
        private System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> ep;
        
        private System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> eq;
        
        /// <summary>
        /// Every event in this class uses the same lock-free add and remove pattern, so subscribing
        /// and unsubscribing from several threads at once never loses a handler. Any change to one
        /// accessor should be made to all of them.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> GetWorkTimeCheckInCompleted {
            add {
                // This reads a snapshot that may already be stale. CompareExchange below decides
                // whether it is still current.
                System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> inValue2 = this.du;
                System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> oldValue;
                // Each pass rebuilds the combined delegate from the latest snapshot. Under
                // contention the loop may run several times, but each pass publishes either
                // nothing or one complete list.
                do {
                    oldValue = inValue2;
                    // Delegates are immutable, so Combine returns a new invocation list and leaves
                    // oldValue untouched. A caller already raising the event with the old list
                    // keeps a consistent set of handlers. Combine with a null oldValue returns
                    // value itself, which covers the first subscriber. Combine with a null value
                    // returns oldValue, so the swap succeeds without changing anything.
                    System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> newValue = ((System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs>)(System.Delegate.Combine(oldValue, value)));
                    // CompareExchange writes newValue only if the shared delegate still equals
                    // oldValue, and it always returns the value it found. If another thread
                    // subscribed or unsubscribed after the snapshot, that returned value differs
                    // from oldValue, the swap is skipped and the loop tries again. A plain
                    // assignment here could overwrite the other thread's change and drop its
                    // handler.
                    inValue2 = System.Threading.Interlocked.CompareExchange(ref this.du, newValue, oldValue);
                } 
                while (((object)inValue2 != (object)oldValue));
            }
            // Removal follows the same retry loop as add. A handler removed here can still run
            // once if another thread took a copy of the list before the swap.
            remove {
                // This is the starting snapshot for the removal loop. It may be refreshed on each
                // retry.
                System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> inValue4 = this.du;
                System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> oldValue3;
                do {
                    oldValue3 = inValue4;
                    // Remove takes out only the last occurrence of value. A handler subscribed
                    // twice needs two removals. If value is not in the list, Remove returns
                    // oldValue unchanged, so the swap succeeds and the loop ends without error.
                    // Removing the only handler yields null, so the event then has no subscribers.
                    System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs> newValue5 = ((System.EventHandler<RestServiceReference.GetWorkTimeCheckInCompletedEventArgs>)(System.Delegate.Remove(oldValue3, value)));
                    // A lost race means another thread changed the list after the snapshot. The
                    // loop then removes from the newer list, so a concurrent add is not undone.
                    inValue4 = System.Threading.Interlocked.CompareExchange(ref this.du, newValue5, oldValue3);
                } 
                while (((object)inValue4 != (object)oldValue3));
            }
        }
        
        /// <summary>
        /// Subscription is lock-free, following the pattern described at the first event. Handlers
        /// added twice run twice.
        /// </summary>
        public event System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> AddAffixCompleted {
            add {
                System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> inValue6 = this.dv;
                System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> oldValue7;
                do {
                    oldValue7 = inValue6;
                    System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> newValue9 = ((System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs>)(System.Delegate.Combine(oldValue7, value)));
                    // A retry happens only when another thread published a different list between
                    // the read and this swap.
                    inValue6 = System.Threading.Interlocked.CompareExchange(ref this.dv, newValue9, oldValue7);
                } 
                while (((object)inValue6 != (object)oldValue7));
            }
            // Removing a handler that was never added leaves the list as it was.
            remove {
                System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> inValue8 = this.dv;
                System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> oldValue11;
                do {
                    oldValue11 = inValue8;
                    // Only the last matching occurrence is removed. When it is the final handler,
                    // the shared value becomes null.
                    System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs> newValue13 = ((System.EventHandler<RestServiceReference.AddAffixCompletedEventArgs>)(System.Delegate.Remove(oldValue11, value)));
                    inValue8 = System.Threading.Interlocked.CompareExchange(ref this.dv, newValue13, oldValue11);
                } 
                while (((object)inValue8 != (object)oldValue11));
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap subscription as the other events, so concurrent adds
        /// and removes all survive.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> GetAffixCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> inValue10 = this.dw;
                System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> oldValue15;
                do {
                    oldValue15 = inValue10;
                    System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> newValue17 = ((System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs>)(System.Delegate.Combine(oldValue15, value)));
                    // The returned value is what the field held at the moment of the swap. The
                    // loop exits only when that equals the snapshot, which means this thread's
                    // list was written.
                    inValue10 = System.Threading.Interlocked.CompareExchange(ref this.dw, newValue17, oldValue15);
                } 
                while (((object)inValue10 != (object)oldValue15));
            }
            // Concurrent removal is retried until it applies to the current list.
            remove {
                System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> inValue12 = this.dw;
                System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> oldValue19;
                do {
                    oldValue19 = inValue12;
                    System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs> newValue21 = ((System.EventHandler<RestServiceReference.GetAffixCompletedEventArgs>)(System.Delegate.Remove(oldValue19, value)));
                    inValue12 = System.Threading.Interlocked.CompareExchange(ref this.dw, newValue21, oldValue19);
                } 
                while (((object)inValue12 != (object)oldValue19));
            }
        }
        
        /// <summary>
        /// This uses the compare-and-swap subscription pattern. Each successful pass replaces the
        /// whole invocation list at once.
        /// </summary>
        public event System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> AddAffixInstanceCompleted {
            add {
                System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> inValue14 = this.dx;
                System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> oldValue23;
                do {
                    oldValue23 = inValue14;
                    System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> newValue25 = ((System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs>)(System.Delegate.Combine(oldValue23, value)));
                    // If another thread changed the list first, the combined result is discarded
                    // and rebuilt from the newer value.
                    inValue14 = System.Threading.Interlocked.CompareExchange(ref this.dx, newValue25, oldValue23);
                } 
                while (((object)inValue14 != (object)oldValue23));
            }
            // Removal leaves any copy of the list that a caller is already invoking unchanged,
            // because delegates are immutable.
            remove {
                System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> inValue16 = this.dx;
                System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> oldValue27;
                do {
                    oldValue27 = inValue16;
                    System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs> newValue29 = ((System.EventHandler<RestServiceReference.AddAffixInstanceCompletedEventArgs>)(System.Delegate.Remove(oldValue27, value)));
                    inValue16 = System.Threading.Interlocked.CompareExchange(ref this.dx, newValue29, oldValue27);
                } 
                while (((object)inValue16 != (object)oldValue27));
            }
        }
        
        /// <summary>
        /// This uses the lock-free add and remove pattern. It needs no lock object, and subscribers
        /// never block one another.
        /// </summary>
        public event System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> DeleteAffixInstanceCompleted {
            add {
                System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> inValue18 = this.dy;
                System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> oldValue31;
                do {
                    oldValue31 = inValue18;
                    System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> newValue33 = ((System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs>)(System.Delegate.Combine(oldValue31, value)));
                    // A failed swap changes nothing, so retrying has no side effects.
                    inValue18 = System.Threading.Interlocked.CompareExchange(ref this.dy, newValue33, oldValue31);
                } 
                while (((object)inValue18 != (object)oldValue31));
            }
            // Removing the final handler stores null in the shared field.
            remove {
                System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> inValue20 = this.dy;
                System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> oldValue35;
                do {
                    oldValue35 = inValue20;
                    System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs> newValue37 = ((System.EventHandler<RestServiceReference.DeleteAffixInstanceCompletedEventArgs>)(System.Delegate.Remove(oldValue35, value)));
                    inValue20 = System.Threading.Interlocked.CompareExchange(ref this.dy, newValue37, oldValue35);
                } 
                while (((object)inValue20 != (object)oldValue35));
            }
        }
        
        /// <summary>
        /// This uses the same retry-on-conflict subscription as the rest of the class.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> GetAffixInstanceTreeCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> inValue22 = this.dz;
                System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> oldValue39;
                do {
                    oldValue39 = inValue22;
                    System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> newValue41 = ((System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs>)(System.Delegate.Combine(oldValue39, value)));
                    // The swap succeeds only against the exact snapshot the new list was built
                    // from.
                    inValue22 = System.Threading.Interlocked.CompareExchange(ref this.dz, newValue41, oldValue39);
                } 
                while (((object)inValue22 != (object)oldValue39));
            }
            // Unsubscribing an absent handler completes on the first pass and changes nothing.
            remove {
                System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> inValue24 = this.dz;
                System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> oldValue43;
                do {
                    oldValue43 = inValue24;
                    System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs> newValue45 = ((System.EventHandler<RestServiceReference.GetAffixInstanceTreeCompletedEventArgs>)(System.Delegate.Remove(oldValue43, value)));
                    inValue24 = System.Threading.Interlocked.CompareExchange(ref this.dz, newValue45, oldValue43);
                } 
                while (((object)inValue24 != (object)oldValue43));
            }
        }
        
        /// <summary>
        /// This uses the compare-and-swap subscription pattern. Duplicate subscriptions are kept,
        /// not merged.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> GetUnderWriteMsgListCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> inValue26 = this.ea;
                System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> oldValue47;
                do {
                    oldValue47 = inValue26;
                    System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> newValue49 = ((System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs>)(System.Delegate.Combine(oldValue47, value)));
                    // If the swap is lost to another thread, the loop retries with the value that
                    // thread published.
                    inValue26 = System.Threading.Interlocked.CompareExchange(ref this.ea, newValue49, oldValue47);
                } 
                while (((object)inValue26 != (object)oldValue47));
            }
            // Each removal call drops at most one occurrence of the handler.
            remove {
                System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> inValue28 = this.ea;
                System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> oldValue51;
                do {
                    oldValue51 = inValue28;
                    System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs> newValue53 = ((System.EventHandler<RestServiceReference.GetUnderWriteMsgListCompletedEventArgs>)(System.Delegate.Remove(oldValue51, value)));
                    inValue28 = System.Threading.Interlocked.CompareExchange(ref this.ea, newValue53, oldValue51);
                } 
                while (((object)inValue28 != (object)oldValue51));
            }
        }
        
        /// <summary>
        /// This uses the lock-free subscription pattern shared by every event here.
        /// </summary>
        public event System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> DeleteAffixCompleted {
            add {
                System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> inValue30 = this.eb;
                System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> oldValue55;
                do {
                    oldValue55 = inValue30;
                    System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> newValue57 = ((System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs>)(System.Delegate.Combine(oldValue55, value)));
                    // The loop continues until this thread's combined list is the one stored.
                    inValue30 = System.Threading.Interlocked.CompareExchange(ref this.eb, newValue57, oldValue55);
                } 
                while (((object)inValue30 != (object)oldValue55));
            }
            // Removal retries on contention in the same way as add does.
            remove {
                System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> inValue32 = this.eb;
                System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> oldValue59;
                do {
                    oldValue59 = inValue32;
                    System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs> newValue61 = ((System.EventHandler<RestServiceReference.DeleteAffixCompletedEventArgs>)(System.Delegate.Remove(oldValue59, value)));
                    inValue32 = System.Threading.Interlocked.CompareExchange(ref this.eb, newValue61, oldValue59);
                } 
                while (((object)inValue32 != (object)oldValue59));
            }
        }
        
        /// <summary>
        /// This uses compare-and-swap subscription. Adding a null handler leaves the list
        /// unchanged.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> GetGlossaryCompleted {
            add {
                System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> inValue34 = this.ec;
                System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> oldValue63;
                do {
                    oldValue63 = inValue34;
                    System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> newValue65 = ((System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs>)(System.Delegate.Combine(oldValue63, value)));
                    // A mismatch between the returned value and the snapshot signals a concurrent
                    // change and triggers a retry.
                    inValue34 = System.Threading.Interlocked.CompareExchange(ref this.ec, newValue65, oldValue63);
                } 
                while (((object)inValue34 != (object)oldValue63));
            }
            // Removing the last handler sets the shared value to null.
            remove {
                System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> inValue36 = this.ec;
                System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> oldValue67;
                do {
                    oldValue67 = inValue36;
                    System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs> newValue69 = ((System.EventHandler<RestServiceReference.GetGlossaryCompletedEventArgs>)(System.Delegate.Remove(oldValue67, value)));
                    inValue36 = System.Threading.Interlocked.CompareExchange(ref this.ec, newValue69, oldValue67);
                } 
                while (((object)inValue36 != (object)oldValue67));
            }
        }
        
        /// <summary>
        /// This uses the same lock-free add and remove as the other events, so thread-safe
        /// subscription holds here too.
        /// </summary>
        public event System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> InsertGlossaryCompleted {
            add {
                System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> inValue38 = this.ed;
                System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> oldValue71;
                do {
                    oldValue71 = inValue38;
                    System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> newValue73 = ((System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs>)(System.Delegate.Combine(oldValue71, value)));
                    // The swap publishes the new list only if nothing changed since the snapshot
                    // was taken.
                    inValue38 = System.Threading.Interlocked.CompareExchange(ref this.ed, newValue73, oldValue71);
                } 
                while (((object)inValue38 != (object)oldValue71));
            }
            // Only the last matching occurrence of the handler is removed on each call.
            remove {
                System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> inValue40 = this.ed;
                System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> oldValue75;
                do {
                    oldValue75 = inValue40;
                    System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs> newValue77 = ((System.EventHandler<RestServiceReference.InsertGlossaryCompletedEventArgs>)(System.Delegate.Remove(oldValue75, value)));
                    inValue40 = System.Threading.Interlocked.CompareExchange(ref this.ed, newValue77, oldValue75);
                } 
                while (((object)inValue40 != (object)oldValue75));
            }
        }
        
        /// <summary>
        /// This uses the compare-and-swap subscription pattern, with retries under contention.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> GetAllOrganizationCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> inValue42 = this.ee;
                System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> oldValue79;
                do {
                    oldValue79 = inValue42;
                    System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> newValue81 = ((System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs>)(System.Delegate.Combine(oldValue79, value)));
                    // A handler added concurrently by another thread is kept because a lost race
                    // rebuilds the list from the newer value.
                    inValue42 = System.Threading.Interlocked.CompareExchange(ref this.ee, newValue81, oldValue79);
                } 
                while (((object)inValue42 != (object)oldValue79));
            }
            // Removal of an unknown handler is a no-op and ends after one pass.
            remove {
                System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> inValue44 = this.ee;
                System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> oldValue83;
                do {
                    oldValue83 = inValue44;
                    System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs> newValue85 = ((System.EventHandler<RestServiceReference.GetAllOrganizationCompletedEventArgs>)(System.Delegate.Remove(oldValue83, value)));
                    inValue44 = System.Threading.Interlocked.CompareExchange(ref this.ee, newValue85, oldValue83);
                } 
                while (((object)inValue44 != (object)oldValue83));
            }
        }
        
        /// <summary>
        /// This uses lock-free subscription. Each successful change publishes one complete,
        /// immutable list.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> GetUsersInOrganizationCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> inValue46 = this.ef;
                System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> oldValue87;
                do {
                    oldValue87 = inValue46;
                    System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> newValue89 = ((System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs>)(System.Delegate.Combine(oldValue87, value)));
                    // The retry condition compares references, so only the exact snapshot counts
                    // as unchanged.
                    inValue46 = System.Threading.Interlocked.CompareExchange(ref this.ef, newValue89, oldValue87);
                } 
                while (((object)inValue46 != (object)oldValue87));
            }
            // Unsubscribing follows the same retry loop and can leave the field null.
            remove {
                System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> inValue48 = this.ef;
                System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> oldValue91;
                do {
                    oldValue91 = inValue48;
                    System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs> newValue93 = ((System.EventHandler<RestServiceReference.GetUsersInOrganizationCompletedEventArgs>)(System.Delegate.Remove(oldValue91, value)));
                    inValue48 = System.Threading.Interlocked.CompareExchange(ref this.ef, newValue93, oldValue91);
                } 
                while (((object)inValue48 != (object)oldValue91));
            }
        }
        
        /// <summary>
        /// This uses the same compare-and-swap add and remove pattern as the rest of the class.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> GetEmployeeInOrganizationCompleted {
            add {
                System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> inValue50 = this.eg;
                System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> oldValue95;
                do {
                    oldValue95 = inValue50;
                    System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> newValue97 = ((System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs>)(System.Delegate.Combine(oldValue95, value)));
                    // If another thread wins the race, this pass's list is dropped and built
                    // again.
                    inValue50 = System.Threading.Interlocked.CompareExchange(ref this.eg, newValue97, oldValue95);
                } 
                while (((object)inValue50 != (object)oldValue95));
            }
            // A handler subscribed more than once needs one removal call per subscription.
            remove {
                System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> inValue52 = this.eg;
                System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> oldValue99;
                do {
                    oldValue99 = inValue52;
                    System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs> newValue101 = ((System.EventHandler<RestServiceReference.GetEmployeeInOrganizationCompletedEventArgs>)(System.Delegate.Remove(oldValue99, value)));
                    inValue52 = System.Threading.Interlocked.CompareExchange(ref this.eg, newValue101, oldValue99);
                } 
                while (((object)inValue52 != (object)oldValue99));
            }
        }
        
        /// <summary>
        /// This uses lock-free subscription, so there is no lock and no blocking between
        /// subscribers.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> GetUserRolesCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> inValue54 = this.eh;
                System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> oldValue103;
                do {
                    oldValue103 = inValue54;
                    System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> newValue105 = ((System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs>)(System.Delegate.Combine(oldValue103, value)));
                    // The loop exits when the field held the snapshot at the moment of the swap.
                    inValue54 = System.Threading.Interlocked.CompareExchange(ref this.eh, newValue105, oldValue103);
                } 
                while (((object)inValue54 != (object)oldValue103));
            }
            // Removing an absent handler leaves the list unchanged.
            remove {
                System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> inValue56 = this.eh;
                System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> oldValue107;
                do {
                    oldValue107 = inValue56;
                    System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs> newValue109 = ((System.EventHandler<RestServiceReference.GetUserRolesCompletedEventArgs>)(System.Delegate.Remove(oldValue107, value)));
                    inValue56 = System.Threading.Interlocked.CompareExchange(ref this.eh, newValue109, oldValue107);
                } 
                while (((object)inValue56 != (object)oldValue107));
            }
        }
        
        /// <summary>
        /// This uses compare-and-swap subscription. Concurrent add and remove calls are all
        /// applied.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> GetUserCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> inValue58 = this.ei;
                System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> oldValue111;
                do {
                    oldValue111 = inValue58;
                    System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> newValue113 = ((System.EventHandler<RestServiceReference.GetUserCompletedEventArgs>)(System.Delegate.Combine(oldValue111, value)));
                    // A lost swap is retried against the newer list, so no other thread's change
                    // is overwritten.
                    inValue58 = System.Threading.Interlocked.CompareExchange(ref this.ei, newValue113, oldValue111);
                } 
                while (((object)inValue58 != (object)oldValue111));
            }
            // Removing the only handler leaves null.
            remove {
                System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> inValue60 = this.ei;
                System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> oldValue115;
                do {
                    oldValue115 = inValue60;
                    System.EventHandler<RestServiceReference.GetUserCompletedEventArgs> newValue117 = ((System.EventHandler<RestServiceReference.GetUserCompletedEventArgs>)(System.Delegate.Remove(oldValue115, value)));
                    inValue60 = System.Threading.Interlocked.CompareExchange(ref this.ei, newValue117, oldValue115);
                } 
                while (((object)inValue60 != (object)oldValue115));
            }
        }
        
        /// <summary>
        /// This uses the same lock-free subscription pattern as the other events.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> GetUserByPageCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> inValue62 = this.ej;
                System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> oldValue119;
                do {
                    oldValue119 = inValue62;
                    System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> newValue121 = ((System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs>)(System.Delegate.Combine(oldValue119, value)));
                    // Retries happen only under contention. Without it the first pass succeeds.
                    inValue62 = System.Threading.Interlocked.CompareExchange(ref this.ej, newValue121, oldValue119);
                } 
                while (((object)inValue62 != (object)oldValue119));
            }
            // Each call removes one occurrence, the last one in the list.
            remove {
                System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> inValue64 = this.ej;
                System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> oldValue123;
                do {
                    oldValue123 = inValue64;
                    System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs> newValue125 = ((System.EventHandler<RestServiceReference.GetUserByPageCompletedEventArgs>)(System.Delegate.Remove(oldValue123, value)));
                    inValue64 = System.Threading.Interlocked.CompareExchange(ref this.ej, newValue125, oldValue123);
                } 
                while (((object)inValue64 != (object)oldValue123));
            }
        }
        
        /// <summary>
        /// This uses compare-and-swap add and remove, so subscription changes from several threads
        /// do not interfere.
        /// </summary>
        public event System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> CheckAndGetUserCompleted {
            add {
                System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> inValue66 = this.ek;
                System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> oldValue127;
                do {
                    oldValue127 = inValue66;
                    System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> newValue129 = ((System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs>)(System.Delegate.Combine(oldValue127, value)));
                    // The new list is published only if the field still holds the snapshot it was
                    // built from.
                    inValue66 = System.Threading.Interlocked.CompareExchange(ref this.ek, newValue129, oldValue127);
                } 
                while (((object)inValue66 != (object)oldValue127));
            }
            // Unsubscribing a handler that is not present finishes without changes.
            remove {
                System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> inValue68 = this.ek;
                System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> oldValue131;
                do {
                    oldValue131 = inValue68;
                    System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs> newValue133 = ((System.EventHandler<RestServiceReference.CheckAndGetUserCompletedEventArgs>)(System.Delegate.Remove(oldValue131, value)));
                    inValue68 = System.Threading.Interlocked.CompareExchange(ref this.ek, newValue133, oldValue131);
                } 
                while (((object)inValue68 != (object)oldValue131));
            }
        }
        
        /// <summary>
        /// This uses the lock-free subscription pattern, with duplicate handlers kept.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> GetUsersInRoleCompleted {
            add {
                System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> inValue70 = this.el;
                System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> oldValue135;
                do {
                    oldValue135 = inValue70;
                    System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> newValue137 = ((System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs>)(System.Delegate.Combine(oldValue135, value)));
                    // If the returned value differs from the snapshot, the loop rebuilds the list
                    // from that value.
                    inValue70 = System.Threading.Interlocked.CompareExchange(ref this.el, newValue137, oldValue135);
                } 
                while (((object)inValue70 != (object)oldValue135));
            }
            // The last removal leaves the field null.
            remove {
                System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> inValue72 = this.el;
                System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> oldValue139;
                do {
                    oldValue139 = inValue72;
                    System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs> newValue141 = ((System.EventHandler<RestServiceReference.GetUsersInRoleCompletedEventArgs>)(System.Delegate.Remove(oldValue139, value)));
                    inValue72 = System.Threading.Interlocked.CompareExchange(ref this.el, newValue141, oldValue139);
                } 
                while (((object)inValue72 != (object)oldValue139));
            }
        }
        
        /// <summary>
        /// This uses compare-and-swap subscription shared with every other event here.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> GetAccountTypeCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> inValue74 = this.em;
                System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> oldValue143;
                do {
                    oldValue143 = inValue74;
                    System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> newValue145 = ((System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs>)(System.Delegate.Combine(oldValue143, value)));
                    // A concurrent change forces one more pass, while a failed pass leaves the
                    // field untouched.
                    inValue74 = System.Threading.Interlocked.CompareExchange(ref this.em, newValue145, oldValue143);
                } 
                while (((object)inValue74 != (object)oldValue143));
            }
            // Removal drops only the last matching occurrence.
            remove {
                System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> inValue76 = this.em;
                System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> oldValue147;
                do {
                    oldValue147 = inValue76;
                    System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs> newValue149 = ((System.EventHandler<RestServiceReference.GetAccountTypeCompletedEventArgs>)(System.Delegate.Remove(oldValue147, value)));
                    inValue76 = System.Threading.Interlocked.CompareExchange(ref this.em, newValue149, oldValue147);
                } 
                while (((object)inValue76 != (object)oldValue147));
            }
        }
        
        /// <summary>
        /// This uses the lock-free add and remove pattern.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> GetAccountTypeContentCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> inValue78 = this.en;
                System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> oldValue151;
                do {
                    oldValue151 = inValue78;
                    System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> newValue153 = ((System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs>)(System.Delegate.Combine(oldValue151, value)));
                    // The swap succeeds only when no other thread changed the list since the read.
                    inValue78 = System.Threading.Interlocked.CompareExchange(ref this.en, newValue153, oldValue151);
                } 
                while (((object)inValue78 != (object)oldValue151));
            }
            // Removing an absent handler is a harmless no-op.
            remove {
                System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> inValue80 = this.en;
                System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> oldValue155;
                do {
                    oldValue155 = inValue80;
                    System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs> newValue157 = ((System.EventHandler<RestServiceReference.GetAccountTypeContentCompletedEventArgs>)(System.Delegate.Remove(oldValue155, value)));
                    inValue80 = System.Threading.Interlocked.CompareExchange(ref this.en, newValue157, oldValue155);
                } 
                while (((object)inValue80 != (object)oldValue155));
            }
        }
        
        /// <summary>
        /// This uses compare-and-swap subscription, with retry on conflict.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> GetAccountContentCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> inValue82 = this.eo;
                System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> oldValue159;
                do {
                    oldValue159 = inValue82;
                    System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> newValue161 = ((System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs>)(System.Delegate.Combine(oldValue159, value)));
                    // This thread's handler is stored together with any handler another thread
                    // added first.
                    inValue82 = System.Threading.Interlocked.CompareExchange(ref this.eo, newValue161, oldValue159);
                } 
                while (((object)inValue82 != (object)oldValue159));
            }
            // Removing the final handler returns the field to null.
            remove {
                System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> inValue84 = this.eo;
                System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> oldValue163;
                do {
                    oldValue163 = inValue84;
                    System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs> newValue165 = ((System.EventHandler<RestServiceReference.GetAccountContentCompletedEventArgs>)(System.Delegate.Remove(oldValue163, value)));
                    inValue84 = System.Threading.Interlocked.CompareExchange(ref this.eo, newValue165, oldValue163);
                } 
                while (((object)inValue84 != (object)oldValue163));
            }
        }
        
        /// <summary>
        /// This uses the same lock-free subscription as the rest of the class.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> GetQueryListCompleted {
            add {
                System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> inValue86 = this.ep;
                System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> oldValue167;
                do {
                    oldValue167 = inValue86;
                    System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> newValue169 = ((System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs>)(System.Delegate.Combine(oldValue167, value)));
                    // The loop exits once the swap was applied to the snapshot it read.
                    inValue86 = System.Threading.Interlocked.CompareExchange(ref this.ep, newValue169, oldValue167);
                } 
                while (((object)inValue86 != (object)oldValue167));
            }
            // One occurrence is removed per call, and a missing handler changes nothing.
            remove {
                System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> inValue88 = this.ep;
                System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> oldValue171;
                do {
                    oldValue171 = inValue88;
                    System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs> newValue173 = ((System.EventHandler<RestServiceReference.GetQueryListCompletedEventArgs>)(System.Delegate.Remove(oldValue171, value)));
                    inValue88 = System.Threading.Interlocked.CompareExchange(ref this.ep, newValue173, oldValue171);
                } 
                while (((object)inValue88 != (object)oldValue171));
            }
        }
        
        /// <summary>
        /// This uses the compare-and-swap subscription pattern, so adds and removes from any thread
        /// are kept.
        /// </summary>
        public event System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> GetAccountDataCompleted {
            add {
                System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> inValue90 = this.eq;
                System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> oldValue175;
                do {
                    oldValue175 = inValue90;
                    System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> newValue177 = ((System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs>)(System.Delegate.Combine(oldValue175, value)));
                    // A lost race is retried with the newer list, so no concurrent subscription is
                    // lost.
                    inValue90 = System.Threading.Interlocked.CompareExchange(ref this.eq, newValue177, oldValue175);
                } 
                while (((object)inValue90 != (object)oldValue175));
            }
            // Removal retries under contention and leaves null when no handlers remain.
            remove {
                System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> inValue92 = this.eq;
                System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> oldValue179;
                do {
                    oldValue179 = inValue92;
                    System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs> newValue181 = ((System.EventHandler<RestServiceReference.GetAccountDataCompletedEventArgs>)(System.Delegate.Remove(oldValue179, value)));
                    inValue92 = System.Threading.Interlocked.CompareExchange(ref this.eq, newValue181, oldValue179);
                } 
                while (((object)inValue92 != (object)oldValue179));
            }
        }
    }
}
