/*
 * Gives the service client 23 completion events, each backed by its own private delegate field,
 * and lets handlers be added and removed from several threads at once without taking a lock. Every
 * add and remove accessor follows one pattern. It reads the field, builds a new delegate with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange only if
 * the field still holds the value it read, trying again otherwise. Delegates are immutable, so a
 * reader that copies one of these fields gets an invocation list that later subscriptions cannot
 * change. Each event reads and writes only its own field, so the events never interfere with one
 * another.
 */
namespace Common.ServiceReference1 {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<Common.ServiceReference1.IService>, Common.ServiceReference1.IService {
        
        /// <summary>
        /// Holds the invocation list for AnnotationsDeleteCompleted. It is null until the first
        /// handler is added and goes back to null when the last one is removed, so any code that
        /// reads it has to allow for null.
        /// </summary>
        private System.EventHandler<AnnotationsDeleteCompletedEventArgs> annotationsDeleteCompleted;
        
        /// <summary>
        /// Like every field here, this one is written only by the CompareExchange loops in its
        /// event's accessors. A plain assignment would skip the retry and could drop a handler
        /// being added at the same moment.
        /// </summary>
        private System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> entityMemberKeyLookupCompleted;

        /// <summary>
        /// Handlers stored here run in the order they were subscribed, because Combine appends new
        /// handlers to the end of the list.
        /// </summary>
        private System.EventHandler<StagingProcessCompletedEventArgs> stagingProcessCompleted;
        
        private System.EventHandler<ExportViewCreateCompletedEventArgs> exportViewCreateCompleted;
        
        private System.EventHandler<ExportViewUpdateCompletedEventArgs> exportViewUpdateCompleted;
        
        private System.EventHandler<ExportViewDeleteCompletedEventArgs> exportViewDeleteCompleted;
        
        private System.EventHandler<ExportViewListGetCompletedEventArgs> exportViewListGetCompleted;
        
        /// <summary>
        /// Each of these fields starts as null, so a client with no subscribers pays for no
        /// delegate objects until someone subscribes.
        /// </summary>
        private System.EventHandler<MetadataCloneCompletedEventArgs> metadataCloneCompleted;
        
        private System.EventHandler<MetadataCreateCompletedEventArgs> metadataCreateCompleted;
        
        private System.EventHandler<MetadataDeleteCompletedEventArgs> metadataDeleteCompleted;

        private System.EventHandler<MetadataGetCompletedEventArgs> metadataGetCompleted;

        private System.EventHandler<MetadataUpdateCompletedEventArgs> metadataUpdateCompleted;
        
        private System.EventHandler<StagingNameCheckCompletedEventArgs> stagingNameCheckCompleted;
        
        private System.EventHandler<AttributeChangeCompletedEventArgs> attributeChangeCompleted;
        
        private System.EventHandler<SystemSettingsGetCompletedEventArgs> systemSettingsGetCompleted;
        
        private System.EventHandler<SystemSettingsUpdateCompletedEventArgs> systemSettingsUpdateCompleted;
        
        private System.EventHandler<SystemDomainListGetCompletedEventArgs> systemDomainListGetCompleted;
        
        private System.EventHandler<SystemPropertiesGetCompletedEventArgs> systemPropertiesGetCompleted;

        private System.EventHandler<ServiceCheckCompletedEventArgs> serviceCheckCompleted;
        
        private System.EventHandler<ServiceVersionGetCompletedEventArgs> serviceVersionGetCompleted;
        
        private System.EventHandler<VersionCopyCompletedEventArgs> versionCopyCompleted;
        
        private System.EventHandler<UserPreferencesGetCompletedEventArgs> userPreferencesGetCompleted;

        /// <summary>
        /// This is the last of the 23 fields. Each one pairs with exactly one event below, and
        /// neither accessor of an event touches any other field.
        /// </summary>
        private System.EventHandler<UserPreferencesUpdateCompletedEventArgs> userPreferencesUpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AnnotationsDeleteCompletedEventArgs> AnnotationsDeleteCompleted {
            // Adds a handler without a lock. The loop keeps going until its CompareExchange finds
            // the field unchanged since the value it last read.
            add {
                // Takes the first snapshot outside the loop. On each retry the snapshot comes from
                // the value CompareExchange returned, so the field is not read directly again.
                System.EventHandler<AnnotationsDeleteCompletedEventArgs> inValue = this.annotationsDeleteCompleted;
                System.EventHandler<AnnotationsDeleteCompletedEventArgs> val;
                do {
                    val = inValue;
                    // Combine never alters val. It returns a new delegate with val's list followed
                    // by value's, or just value when val is null. For example, val = [h1] and
                    // value = h2 give [h1, h2], so h2 runs after h1.
                    System.EventHandler<AnnotationsDeleteCompletedEventArgs> updated = ((System.EventHandler<AnnotationsDeleteCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Stores updated only if the field still holds val, and returns what the field
                    // held either way. Example: on the first subscription the field is null, so h1
                    // is stored and null is returned. That equals val, so the loop ends after one
                    // pass.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.annotationsDeleteCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes a handler using the same read, build and exchange loop as add, so a list
            // changed by another thread between the read and the write is retried rather than
            // overwritten.
            remove {
                System.EventHandler<AnnotationsDeleteCompletedEventArgs> inValue = this.annotationsDeleteCompleted;
                System.EventHandler<AnnotationsDeleteCompletedEventArgs> val;
                do {
                    val = inValue;
                    // Remove takes out only the last occurrence of value, so a handler added twice
                    // must be removed twice. Example: [h1, h2, h1] minus h1 gives [h1, h2].
                    // Removing a handler that is absent returns val unchanged, and removing the
                    // only handler returns null.
                    System.EventHandler<AnnotationsDeleteCompletedEventArgs> updated = ((System.EventHandler<AnnotationsDeleteCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // Race example: this thread read [h1, h2] to remove h2, but another thread
                    // stored [h1, h2, h3] first. CompareExchange stores nothing and returns the
                    // newer list, so the loop runs again and produces [h1, h3].
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.annotationsDeleteCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> EntityMemberKeyLookupCompleted {
            // Uses the same add loop as AnnotationsDeleteCompleted, applied to
            // entityMemberKeyLookupCompleted. No lock is held, and no handler code runs inside the
            // accessor.
            add {
                System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> inValue = this.entityMemberKeyLookupCompleted;
                System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> val;
                do {
                    val = inValue;
                    // If the handler passed in is null, Combine returns val itself.
                    // CompareExchange then writes back the same reference and the loop exits with
                    // the list unchanged.
                    System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> updated = ((System.EventHandler<EntityMemberKeyLookupCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Race example: two threads both read [h1]. One stores [h1, h2] first. The
                    // other's exchange fails and returns [h1, h2], and on its next pass it builds
                    // [h1, h2, h3] from that value, so h2 is kept.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.entityMemberKeyLookupCompleted, updated, val);
                } while ((inValue != val));
            }
            // Unsubscribing a handler that was never added completes after one pass, because
            // Remove hands back the same list and the exchange finds it unchanged.
            remove {
                System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> inValue = this.entityMemberKeyLookupCompleted;
                System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> val;
                do {
                    val = inValue;
                    // Removing from a null field yields null, so unsubscribing before anyone has
                    // subscribed leaves the field null.
                    System.EventHandler<EntityMemberKeyLookupCompletedEventArgs> updated = ((System.EventHandler<EntityMemberKeyLookupCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.entityMemberKeyLookupCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<StagingProcessCompletedEventArgs> StagingProcessCompleted {
            // Subscribing the same handler twice adds it twice, and it then runs once per
            // subscription each time the event is raised.
            add {
                System.EventHandler<StagingProcessCompletedEventArgs> inValue = this.stagingProcessCompleted;
                System.EventHandler<StagingProcessCompletedEventArgs> val;
                do {
                    val = inValue;
                    // The cast is needed because Combine is declared to return System.Delegate.
                    // The object it returns already has this handler type, since both operands
                    // share it.
                    System.EventHandler<StagingProcessCompletedEventArgs> updated = ((System.EventHandler<StagingProcessCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.stagingProcessCompleted, updated, val);
                } while ((inValue != val));
            }
            // Takes the handler out of stagingProcessCompleted using the same retry loop. To undo
            // a subscription, the caller must pass a delegate equal to the one that was added.
            remove {
                System.EventHandler<StagingProcessCompletedEventArgs> inValue = this.stagingProcessCompleted;
                System.EventHandler<StagingProcessCompletedEventArgs> val;
                do {
                    val = inValue;
                    // Remove matches by target and method, not by reference. A new delegate built
                    // from the same instance method on the same object removes the earlier
                    // subscription.
                    System.EventHandler<StagingProcessCompletedEventArgs> updated = ((System.EventHandler<StagingProcessCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.stagingProcessCompleted, updated, val);
                } while ((inValue != val));
            }
        }

        /// <remarks/>
        public event System.EventHandler<ExportViewCreateCompletedEventArgs> ExportViewCreateCompleted {
            // Publishes the new list only through CompareExchange, which stores nothing unless the
            // field still holds the snapshot val.
            add {
                // A stale value read here only costs an extra pass. CompareExchange compares
                // against the live field, and its return value seeds the next attempt.
                System.EventHandler<ExportViewCreateCompletedEventArgs> inValue = this.exportViewCreateCompleted;
                System.EventHandler<ExportViewCreateCompletedEventArgs> val;
                do {
                    val = inValue;
                    // Each pass allocates a fresh combined delegate, so under heavy contention
                    // several lists may be built and discarded before one is stored.
                    System.EventHandler<ExportViewCreateCompletedEventArgs> updated = ((System.EventHandler<ExportViewCreateCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.exportViewCreateCompleted, updated, val);
                } while ((inValue != val));
            }
            remove {
                System.EventHandler<ExportViewCreateCompletedEventArgs> inValue = this.exportViewCreateCompleted;
                System.EventHandler<ExportViewCreateCompletedEventArgs> val;
                do {
                    val = inValue;
                    // Removing a handler and adding it again moves it to the end of the list,
                    // which changes the order in which handlers run.
                    System.EventHandler<ExportViewCreateCompletedEventArgs> updated = ((System.EventHandler<ExportViewCreateCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.exportViewCreateCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<ExportViewUpdateCompletedEventArgs> ExportViewUpdateCompleted {
            // Adds a handler to exportViewUpdateCompleted. The accessor calls only Combine and
            // CompareExchange, so it cannot call back into subscriber code while the list is being
            // changed.
            add {
                System.EventHandler<ExportViewUpdateCompletedEventArgs> inValue = this.exportViewUpdateCompleted;
                System.EventHandler<ExportViewUpdateCompletedEventArgs> val;
                do {
                    val = inValue;
                    // If value is itself a multicast delegate, its whole list is appended. For
                    // example, [h1] combined with [h2, h3] gives [h1, h2, h3].
                    System.EventHandler<ExportViewUpdateCompletedEventArgs> updated = ((System.EventHandler<ExportViewUpdateCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.exportViewUpdateCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from exportViewUpdateCompleted. A multicast value is removed as a block, not
            // handler by handler.
            remove {
                System.EventHandler<ExportViewUpdateCompletedEventArgs> inValue = this.exportViewUpdateCompleted;
                System.EventHandler<ExportViewUpdateCompletedEventArgs> val;
                do {
                    val = inValue;
                    // Remove looks for value's list as one contiguous run. [h1, h2, h3] minus [h2,
                    // h3] gives [h1], but minus [h1, h3] finds no match and returns the list
                    // unchanged.
                    System.EventHandler<ExportViewUpdateCompletedEventArgs> updated = ((System.EventHandler<ExportViewUpdateCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.exportViewUpdateCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<ExportViewDeleteCompletedEventArgs> ExportViewDeleteCompleted {
            // Subscribing here touches only exportViewDeleteCompleted. Handlers attached to the
            // other export view events are not affected.
            add {
                System.EventHandler<ExportViewDeleteCompletedEventArgs> inValue = this.exportViewDeleteCompleted;
                System.EventHandler<ExportViewDeleteCompletedEventArgs> val;
                do {
                    val = inValue;
                    // Combine(null, null) returns null, so adding a null handler to an empty event
                    // leaves the field null.
                    System.EventHandler<ExportViewDeleteCompletedEventArgs> updated = ((System.EventHandler<ExportViewDeleteCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.exportViewDeleteCompleted, updated, val);
                } while ((inValue != val));
            }
            // Each remove drops at most one matching entry per call. No accessor here removes
            // every copy at once.
            remove {
                System.EventHandler<ExportViewDeleteCompletedEventArgs> inValue = this.exportViewDeleteCompleted;
                System.EventHandler<ExportViewDeleteCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<ExportViewDeleteCompletedEventArgs> updated = ((System.EventHandler<ExportViewDeleteCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // When the last handler goes, the field becomes null again, which returns this
                    // event to the same state as a fresh client.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.exportViewDeleteCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<ExportViewListGetCompletedEventArgs> ExportViewListGetCompleted {
            // Adds to exportViewListGetCompleted with the same snapshot-and-exchange loop used by
            // every event in this class.
            add {
                System.EventHandler<ExportViewListGetCompletedEventArgs> inValue = this.exportViewListGetCompleted;
                System.EventHandler<ExportViewListGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<ExportViewListGetCompletedEventArgs> updated = ((System.EventHandler<ExportViewListGetCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // The returned value becomes the next snapshot. The loop ends when it matches
                    // val, meaning no other thread changed the field between the read and the
                    // exchange.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.exportViewListGetCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from exportViewListGetCompleted. A remove and an add racing on different
            // threads are each retried against whichever list the other stored.
            remove {
                System.EventHandler<ExportViewListGetCompletedEventArgs> inValue = this.exportViewListGetCompleted;
                System.EventHandler<ExportViewListGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<ExportViewListGetCompletedEventArgs> updated = ((System.EventHandler<ExportViewListGetCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // Example: the field holds [h1] and this thread removes h1 while another adds
                    // h2. If the add wins, the exchange fails and the retry turns [h1, h2] into
                    // [h2].
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.exportViewListGetCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetadataCloneCompletedEventArgs> MetadataCloneCompleted {
            // Adds to metadataCloneCompleted. Handlers are invoked in list order, so one that
            // throws stops the handlers after it from running when the event is raised.
            add {
                System.EventHandler<MetadataCloneCompletedEventArgs> inValue = this.metadataCloneCompleted;
                System.EventHandler<MetadataCloneCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<MetadataCloneCompletedEventArgs> updated = ((System.EventHandler<MetadataCloneCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Once the exchange succeeds, any thread that copies the field afterwards sees
                    // the new list, while copies made earlier keep the old one.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.metadataCloneCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from metadataCloneCompleted. Removing a handler does not stop a copy of the
            // list that someone has already taken from calling it.
            remove {
                System.EventHandler<MetadataCloneCompletedEventArgs> inValue = this.metadataCloneCompleted;
                System.EventHandler<MetadataCloneCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<MetadataCloneCompletedEventArgs> updated = ((System.EventHandler<MetadataCloneCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // If the exchange fails, inValue holds the current list and the loop rebuilds
                    // the removal from it.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.metadataCloneCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetadataCreateCompletedEventArgs> MetadataCreateCompleted {
            // Adds to metadataCreateCompleted. The retry runs only when the field changed between
            // the read and the exchange, so with no contention it makes one pass.
            add {
                System.EventHandler<MetadataCreateCompletedEventArgs> inValue = this.metadataCreateCompleted;
                System.EventHandler<MetadataCreateCompletedEventArgs> val;
                do {
                    val = inValue;
                    // Example: val = [h1, h2] and value = h3 give a new list [h1, h2, h3], and the
                    // old [h1, h2] object stays intact for anyone still holding it.
                    System.EventHandler<MetadataCreateCompletedEventArgs> updated = ((System.EventHandler<MetadataCreateCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.metadataCreateCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from metadataCreateCompleted using the same loop as the add accessor above.
            remove {
                System.EventHandler<MetadataCreateCompletedEventArgs> inValue = this.metadataCreateCompleted;
                System.EventHandler<MetadataCreateCompletedEventArgs> val;
                do {
                    val = inValue;
                    // Example: val = [h1, h2, h3] and value = h2 give [h1, h3]. If h2 appeared
                    // twice, only the later copy would go.
                    System.EventHandler<MetadataCreateCompletedEventArgs> updated = ((System.EventHandler<MetadataCreateCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.metadataCreateCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetadataDeleteCompletedEventArgs> MetadataDeleteCompleted {
            // Adds to metadataDeleteCompleted. Nothing here checks whether the handler is already
            // present, so duplicates are kept.
            add {
                System.EventHandler<MetadataDeleteCompletedEventArgs> inValue = this.metadataDeleteCompleted;
                System.EventHandler<MetadataDeleteCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<MetadataDeleteCompletedEventArgs> updated = ((System.EventHandler<MetadataDeleteCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // The field holds only the delegate reference, so the compare-and-swap needs
                    // no extra locking.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.metadataDeleteCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from metadataDeleteCompleted. Passing null as the handler makes Remove
            // return val, so the list stays as it was.
            remove {
                System.EventHandler<MetadataDeleteCompletedEventArgs> inValue = this.metadataDeleteCompleted;
                System.EventHandler<MetadataDeleteCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<MetadataDeleteCompletedEventArgs> updated = ((System.EventHandler<MetadataDeleteCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // A matching return value means this thread's list was stored. A different one
                    // means another writer got in first and the removal is repeated.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.metadataDeleteCompleted, updated, val);
                } while ((inValue != val));
            }
        }

        /// <remarks/>
        public event System.EventHandler<MetadataGetCompletedEventArgs> MetadataGetCompleted {
            // Adds to metadataGetCompleted with the shared lock-free pattern, so it can be called
            // from a callback thread while another thread subscribes.
            add {
                System.EventHandler<MetadataGetCompletedEventArgs> inValue = this.metadataGetCompleted;
                System.EventHandler<MetadataGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<MetadataGetCompletedEventArgs> updated = ((System.EventHandler<MetadataGetCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Example: the field holds [h1], this thread builds [h1, h2], and
                    // CompareExchange returns [h1], which equals val, so one pass finishes the
                    // subscription.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.metadataGetCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from metadataGetCompleted. Unsubscribing from inside a running handler is
            // allowed, because the list being invoked is a separate immutable object.
            remove {
                System.EventHandler<MetadataGetCompletedEventArgs> inValue = this.metadataGetCompleted;
                System.EventHandler<MetadataGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<MetadataGetCompletedEventArgs> updated = ((System.EventHandler<MetadataGetCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // After this exchange succeeds, a later read of the field sees the shorter
                    // list. The call already in progress keeps running its own list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.metadataGetCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<MetadataUpdateCompletedEventArgs> MetadataUpdateCompleted {
            // Adds to metadataUpdateCompleted. The add and remove accessors here are independent,
            // so there is no required order of calls between them.
            add {
                System.EventHandler<MetadataUpdateCompletedEventArgs> inValue = this.metadataUpdateCompleted;
                System.EventHandler<MetadataUpdateCompletedEventArgs> val;
                do {
                    val = inValue;
                    // The combined list keeps the old handlers in front and the new one at the
                    // end, so earlier subscribers always run first.
                    System.EventHandler<MetadataUpdateCompletedEventArgs> updated = ((System.EventHandler<MetadataUpdateCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.metadataUpdateCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from metadataUpdateCompleted. Removing a handler that was already removed is
            // harmless and leaves the list unchanged.
            remove {
                System.EventHandler<MetadataUpdateCompletedEventArgs> inValue = this.metadataUpdateCompleted;
                System.EventHandler<MetadataUpdateCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<MetadataUpdateCompletedEventArgs> updated = ((System.EventHandler<MetadataUpdateCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // The loop stops as soon as the returned value matches the snapshot used to
                    // build the new list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.metadataUpdateCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<StagingNameCheckCompletedEventArgs> StagingNameCheckCompleted {
            // Adds to stagingNameCheckCompleted. The first read happens once, before the loop, and
            // every later read comes from CompareExchange's return value.
            add {
                System.EventHandler<StagingNameCheckCompletedEventArgs> inValue = this.stagingNameCheckCompleted;
                System.EventHandler<StagingNameCheckCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<StagingNameCheckCompletedEventArgs> updated = ((System.EventHandler<StagingNameCheckCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Example: the field is null and two threads add h1 and h2 at once. One stores
                    // its handler, the other retries from that value, and the final list holds
                    // both in the order they were stored.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.stagingNameCheckCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from stagingNameCheckCompleted with the same loop. Nothing is locked, so
            // callers never block each other.
            remove {
                System.EventHandler<StagingNameCheckCompletedEventArgs> inValue = this.stagingNameCheckCompleted;
                System.EventHandler<StagingNameCheckCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<StagingNameCheckCompletedEventArgs> updated = ((System.EventHandler<StagingNameCheckCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // If another thread emptied the field first, Remove(null, value) gives null,
                    // the exchange stores null, and the loop ends.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.stagingNameCheckCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<AttributeChangeCompletedEventArgs> AttributeChangeCompleted {
            // Adds to attributeChangeCompleted. Like every event here, its invocation list is
            // rebuilt on each change rather than edited in place.
            add {
                System.EventHandler<AttributeChangeCompletedEventArgs> inValue = this.attributeChangeCompleted;
                System.EventHandler<AttributeChangeCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<AttributeChangeCompletedEventArgs> updated = ((System.EventHandler<AttributeChangeCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // The exchange is atomic, so no reader ever sees a half-built list; it gets
                    // either the old delegate or the new one.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.attributeChangeCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from attributeChangeCompleted with the shared retry loop.
            remove {
                System.EventHandler<AttributeChangeCompletedEventArgs> inValue = this.attributeChangeCompleted;
                System.EventHandler<AttributeChangeCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<AttributeChangeCompletedEventArgs> updated = ((System.EventHandler<AttributeChangeCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // Example: [h1] minus h1 gives null, which is stored, so the event returns to
                    // having no subscribers.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.attributeChangeCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<SystemSettingsGetCompletedEventArgs> SystemSettingsGetCompleted {
            // Adds to systemSettingsGetCompleted. The list grows by one entry per subscription,
            // with no upper limit or duplicate check.
            add {
                System.EventHandler<SystemSettingsGetCompletedEventArgs> inValue = this.systemSettingsGetCompleted;
                System.EventHandler<SystemSettingsGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<SystemSettingsGetCompletedEventArgs> updated = ((System.EventHandler<SystemSettingsGetCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Stores updated only while the field still equals val, so a concurrent change
                    // on another thread forces a rebuild from the newer value.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.systemSettingsGetCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from systemSettingsGetCompleted. The handler must be equal to one that was
            // added, or the list comes back unchanged.
            remove {
                System.EventHandler<SystemSettingsGetCompletedEventArgs> inValue = this.systemSettingsGetCompleted;
                System.EventHandler<SystemSettingsGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<SystemSettingsGetCompletedEventArgs> updated = ((System.EventHandler<SystemSettingsGetCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // A failed exchange leaves the field untouched, so retrying never removes the
                    // same handler twice in one call.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.systemSettingsGetCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<SystemSettingsUpdateCompletedEventArgs> SystemSettingsUpdateCompleted {
            // Adds to systemSettingsUpdateCompleted with the same pattern used by the get event
            // above. The two events keep separate lists.
            add {
                System.EventHandler<SystemSettingsUpdateCompletedEventArgs> inValue = this.systemSettingsUpdateCompleted;
                System.EventHandler<SystemSettingsUpdateCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<SystemSettingsUpdateCompletedEventArgs> updated = ((System.EventHandler<SystemSettingsUpdateCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Example: val = [h1, h1] and value = h1 give [h1, h1, h1], and h1 will then
                    // run three times each time the event is raised.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.systemSettingsUpdateCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from systemSettingsUpdateCompleted. Each call takes out one matching entry,
            // starting from the end of the list.
            remove {
                System.EventHandler<SystemSettingsUpdateCompletedEventArgs> inValue = this.systemSettingsUpdateCompleted;
                System.EventHandler<SystemSettingsUpdateCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<SystemSettingsUpdateCompletedEventArgs> updated = ((System.EventHandler<SystemSettingsUpdateCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // Continuing that example, removing h1 once turns [h1, h1, h1] into [h1, h1].
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.systemSettingsUpdateCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<SystemDomainListGetCompletedEventArgs> SystemDomainListGetCompleted {
            // Adds to systemDomainListGetCompleted. Subscribers are held only through this field,
            // which keeps each handler's target object reachable until it is removed.
            add {
                System.EventHandler<SystemDomainListGetCompletedEventArgs> inValue = this.systemDomainListGetCompleted;
                System.EventHandler<SystemDomainListGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<SystemDomainListGetCompletedEventArgs> updated = ((System.EventHandler<SystemDomainListGetCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // The value passed back by CompareExchange becomes the snapshot for the next
                    // pass if this one lost a race.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.systemDomainListGetCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from systemDomainListGetCompleted, which also lets go of the handler's
            // target object held through this list.
            remove {
                System.EventHandler<SystemDomainListGetCompletedEventArgs> inValue = this.systemDomainListGetCompleted;
                System.EventHandler<SystemDomainListGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<SystemDomainListGetCompletedEventArgs> updated = ((System.EventHandler<SystemDomainListGetCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // Once this exchange succeeds, the removed handler is no longer referenced by
                    // the field.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.systemDomainListGetCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<SystemPropertiesGetCompletedEventArgs> SystemPropertiesGetCompleted {
            // Adds to systemPropertiesGetCompleted using the shared snapshot, combine and exchange
            // steps.
            add {
                System.EventHandler<SystemPropertiesGetCompletedEventArgs> inValue = this.systemPropertiesGetCompleted;
                System.EventHandler<SystemPropertiesGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<SystemPropertiesGetCompletedEventArgs> updated = ((System.EventHandler<SystemPropertiesGetCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Example: the field is null, so h1 is stored and the loop ends. A second add
                    // then sees [h1] and stores [h1, h2].
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.systemPropertiesGetCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from systemPropertiesGetCompleted. Like every remove accessor here, it does
            // nothing when the field is already null.
            remove {
                System.EventHandler<SystemPropertiesGetCompletedEventArgs> inValue = this.systemPropertiesGetCompleted;
                System.EventHandler<SystemPropertiesGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<SystemPropertiesGetCompletedEventArgs> updated = ((System.EventHandler<SystemPropertiesGetCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // The loop may run several times under contention, but each pass starts from
                    // the latest list the exchange reported.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.systemPropertiesGetCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<ServiceCheckCompletedEventArgs> ServiceCheckCompleted {
            // Adds to serviceCheckCompleted. The same handler may be attached here and to other
            // events, because each event has its own list.
            add {
                System.EventHandler<ServiceCheckCompletedEventArgs> inValue = this.serviceCheckCompleted;
                System.EventHandler<ServiceCheckCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<ServiceCheckCompletedEventArgs> updated = ((System.EventHandler<ServiceCheckCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Only a successful exchange changes the field. On failure the freshly built
                    // list is discarded and a new one is made from inValue.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.serviceCheckCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from serviceCheckCompleted. Removing it here leaves the same handler
            // attached to any other event it was added to.
            remove {
                System.EventHandler<ServiceCheckCompletedEventArgs> inValue = this.serviceCheckCompleted;
                System.EventHandler<ServiceCheckCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<ServiceCheckCompletedEventArgs> updated = ((System.EventHandler<ServiceCheckCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // Example: the field holds [h1, h2], this thread removes h1, and the exchange
                    // stores [h2] and returns [h1, h2], which ends the loop.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.serviceCheckCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<ServiceVersionGetCompletedEventArgs> ServiceVersionGetCompleted {
            // Adds to serviceVersionGetCompleted with the same lock-free loop as every other event
            // in this class.
            add {
                System.EventHandler<ServiceVersionGetCompletedEventArgs> inValue = this.serviceVersionGetCompleted;
                System.EventHandler<ServiceVersionGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<ServiceVersionGetCompletedEventArgs> updated = ((System.EventHandler<ServiceVersionGetCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Stores the combined list only if the field is unchanged. Otherwise it hands
                    // back the current list for the next attempt.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.serviceVersionGetCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from serviceVersionGetCompleted. Unsubscribing requires the same target and
            // method that were subscribed.
            remove {
                System.EventHandler<ServiceVersionGetCompletedEventArgs> inValue = this.serviceVersionGetCompleted;
                System.EventHandler<ServiceVersionGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<ServiceVersionGetCompletedEventArgs> updated = ((System.EventHandler<ServiceVersionGetCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // A remove that finds nothing to take out still runs the exchange, storing the
                    // same reference back and exiting after one pass.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.serviceVersionGetCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<VersionCopyCompletedEventArgs> VersionCopyCompleted {
            // Adds to versionCopyCompleted. Any thread may subscribe, and no order is required
            // between subscribing to this event and to the others.
            add {
                System.EventHandler<VersionCopyCompletedEventArgs> inValue = this.versionCopyCompleted;
                System.EventHandler<VersionCopyCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<VersionCopyCompletedEventArgs> updated = ((System.EventHandler<VersionCopyCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // Example: with [h1, h2] stored, adding h3 gives [h1, h2, h3], so h3 runs last
                    // when the event is raised.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.versionCopyCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from versionCopyCompleted with the same snapshot-and-retry loop.
            remove {
                System.EventHandler<VersionCopyCompletedEventArgs> inValue = this.versionCopyCompleted;
                System.EventHandler<VersionCopyCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<VersionCopyCompletedEventArgs> updated = ((System.EventHandler<VersionCopyCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // Example: with [h1, h2, h3] stored, removing h1 gives [h2, h3], and the later
                    // handlers keep their relative order.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.versionCopyCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserPreferencesGetCompletedEventArgs> UserPreferencesGetCompleted {
            // Adds to userPreferencesGetCompleted, appending to whatever list is current when the
            // exchange succeeds.
            add {
                System.EventHandler<UserPreferencesGetCompletedEventArgs> inValue = this.userPreferencesGetCompleted;
                System.EventHandler<UserPreferencesGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<UserPreferencesGetCompletedEventArgs> updated = ((System.EventHandler<UserPreferencesGetCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // The retry condition compares the returned value with val, so a pass that
                    // lost a race to another writer rebuilds from the newer list.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.userPreferencesGetCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from userPreferencesGetCompleted. Only the last matching entry is removed on
            // each call.
            remove {
                System.EventHandler<UserPreferencesGetCompletedEventArgs> inValue = this.userPreferencesGetCompleted;
                System.EventHandler<UserPreferencesGetCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<UserPreferencesGetCompletedEventArgs> updated = ((System.EventHandler<UserPreferencesGetCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // If the last handler is removed, null is stored and the event has no
                    // subscribers until the next add.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.userPreferencesGetCompleted, updated, val);
                } while ((inValue != val));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<UserPreferencesUpdateCompletedEventArgs> UserPreferencesUpdateCompleted {
            // Adds to userPreferencesUpdateCompleted, the last event in this class, using the same
            // pattern as all the others.
            add {
                System.EventHandler<UserPreferencesUpdateCompletedEventArgs> inValue = this.userPreferencesUpdateCompleted;
                System.EventHandler<UserPreferencesUpdateCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<UserPreferencesUpdateCompletedEventArgs> updated = ((System.EventHandler<UserPreferencesUpdateCompletedEventArgs>)(System.Delegate.Combine(val, value)));
                    // As everywhere here, the field changes only when CompareExchange confirms it
                    // still holds the snapshot the new list was built from.
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.userPreferencesUpdateCompleted, updated, val);
                } while ((inValue != val));
            }
            // Removes from userPreferencesUpdateCompleted. Removing a handler that was never added
            // leaves the list unchanged and ends after one pass.
            remove {
                System.EventHandler<UserPreferencesUpdateCompletedEventArgs> inValue = this.userPreferencesUpdateCompleted;
                System.EventHandler<UserPreferencesUpdateCompletedEventArgs> val;
                do {
                    val = inValue;
                    System.EventHandler<UserPreferencesUpdateCompletedEventArgs> updated = ((System.EventHandler<UserPreferencesUpdateCompletedEventArgs>)(System.Delegate.Remove(val, value)));
                    // Example: with [h1, h2] stored and another thread adding h3 first, this
                    // exchange fails, returns [h1, h2, h3], and the retry removes h2 to give [h1,
                    // h3].
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.userPreferencesUpdateCompleted, updated, val);
                } while ((inValue != val));
            }
        }
    }
}
