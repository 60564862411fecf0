/*
 * Hosts an ActiveX control inside Windows Forms through AxHost. It exposes one property that
 * forwards reads and writes to the ocx object, and a set of events whose subscriber lists are kept
 * in one delegate field per event. The property accessors check ocx before every call and throw
 * InvalidActiveXStateException instead of dereferencing null, so the property can only be used
 * while ocx is set. Every event accessor follows the same lock-free pattern: read the current
 * delegate, build a new combined or reduced list, and publish it with Interlocked.CompareExchange,
 * retrying until no other thread changed the field in between. No accessor here raises an event;
 * they only maintain the lists.
 */
namespace AxCELL50Lib {
    
    
    public partial class AxCell : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Hidden stops the Windows Forms designer from serializing this property into generated
        /// form code. DispId 36 assigns the COM dispatch identifier of this member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual bool AllowDbClickSideLabel {
            // Reads straight from ocx on each call and keeps no cached copy, so the value is
            // whatever the control holds at that moment.
            get {
                // The guard comes first because a null ocx would otherwise fail with a
                // NullReferenceException that names neither the property nor the kind of access.
                if ((this.ocx == null)) {
                    // The exception carries the property name and PropertyGet, so the failure
                    // identifies both the member and the direction of access.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDbClickSideLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDbClickSideLabel;
            }
            // Mirrors the getter: the same guard runs, then the value goes to ocx unchanged, with
            // no validation and no local copy kept here.
            set {
                if ((this.ocx == null)) {
                    // PropertySet distinguishes a failed write from a failed read of the same
                    // property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDbClickSideLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any error ocx raises while storing the value reaches the caller as is, since
                // nothing here catches it.
                this.ocx.AllowDbClickSideLabel = value;
            }
        }
        
        /// <summary>
        /// The custom add and remove accessors keep the subscriber list in field a and update it
        /// without a lock. Handlers can therefore be attached or detached from several threads at
        /// once without losing an update.
        /// </summary>
        public event _DCell2000Events_DropCellSelectedEventHandler DropCellSelected {
            add {
                _DCell2000Events_DropCellSelectedEventHandler handler;
                // tmp holds the first snapshot of a. Later passes reuse the value CompareExchange
                // returned, so the field is read once per attempt.
                _DCell2000Events_DropCellSelectedEventHandler handler2, tmp = this.a;
                // Example: this thread reads list X, then another thread stores Y. CompareExchange
                // sees Y instead of X, leaves Y in place and returns Y. The loop repeats with
                // handler = Y and combines onto Y, so neither subscription is lost.
                do {
                    handler = tmp;
                    // Combine returns Delegate, so the cast restores the event's handler type.
                    // When handler is null (no subscribers yet) the result is just value; when
                    // value is null the result is handler unchanged.
                    handler2 = ((_DCell2000Events_DropCellSelectedEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    // CompareExchange stores handler2 only if a still holds handler, and it
                    // returns what a held before the call. The loop condition tests that returned
                    // value.
                    tmp = System.Threading.Interlocked.CompareExchange(ref a, handler2, handler);
                } while ((tmp != handler));
            }
            // Removal runs the same retry loop as add, with Remove in place of Combine.
            remove {
                _DCell2000Events_DropCellSelectedEventHandler handler;
                _DCell2000Events_DropCellSelectedEventHandler handler2, tmp = a;
                do {
                    handler = tmp;
                    // Remove drops the last occurrence of value. If value was subscribed twice,
                    // one removal leaves one copy; removing the only handler yields null, which
                    // empties a.
                    handler2 = ((_DCell2000Events_DropCellSelectedEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref a, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, with field b as the list. Combine appends value after the
        /// existing handlers, so the list keeps subscription order.
        /// </summary>
        public event _DCell2000Events_CheckCellChangedEventHandler CheckCellChanged {
            add {
                _DCell2000Events_CheckCellChangedEventHandler handler;
                _DCell2000Events_CheckCellChangedEventHandler handler2, tmp = this.b;
                do {
                    handler = tmp;
                    // If value is already present, Combine adds a second copy, so a handler
                    // subscribed twice appears twice in b.
                    handler2 = ((_DCell2000Events_CheckCellChangedEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    // When no other thread touched b, the first pass succeeds and the loop body
                    // runs exactly once.
                    tmp = System.Threading.Interlocked.CompareExchange(ref b, handler2, handler);
                } while ((tmp != handler));
            }
            // Removing a handler that was never added leaves b as it was. Remove returns the
            // original list, CompareExchange writes back the same list, and the loop ends after
            // one pass.
            remove {
                _DCell2000Events_CheckCellChangedEventHandler handler;
                _DCell2000Events_CheckCellChangedEventHandler handler2, tmp = b;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_CheckCellChangedEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref b, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field c holds this event's list, updated with the same compare-and-swap loop as the
        /// events above.
        /// </summary>
        public event _DCell2000Events_AllowMoveEventHandler AllowMove {
            add {
                _DCell2000Events_AllowMoveEventHandler handler;
                _DCell2000Events_AllowMoveEventHandler handler2, tmp = this.c;
                do {
                    handler = tmp;
                    // Delegates are immutable, so Combine builds a new list object. Any copy of c
                    // already taken elsewhere keeps its old contents.
                    handler2 = ((_DCell2000Events_AllowMoveEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref c, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_AllowMoveEventHandler handler;
                _DCell2000Events_AllowMoveEventHandler handler2, tmp = c;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowMoveEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref c, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field d holds this event's list. Subscribing here has no effect on any other event's
        /// field.
        /// </summary>
        public event _DCell2000Events_AllowSizeColEventHandler AllowSizeCol {
            add {
                _DCell2000Events_AllowSizeColEventHandler handler;
                _DCell2000Events_AllowSizeColEventHandler handler2, tmp = this.d;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowSizeColEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    // If CompareExchange fails, handler2 is discarded. It was never visible
                    // through d, so building it had no effect.
                    tmp = System.Threading.Interlocked.CompareExchange(ref d, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_AllowSizeColEventHandler handler;
                _DCell2000Events_AllowSizeColEventHandler handler2, tmp = d;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowSizeColEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref d, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field f holds this event's list, maintained by the same add and remove loops.
        /// </summary>
        public event _DCell2000Events_AllowInputFormulaEventHandler AllowInputFormula {
            add {
                _DCell2000Events_AllowInputFormulaEventHandler handler;
                // Reading f into tmp before the loop gives the first pass its comparand. If f
                // changes before the swap, that snapshot is stale and the pass repeats.
                _DCell2000Events_AllowInputFormulaEventHandler handler2, tmp = this.f;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowInputFormulaEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref f, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_AllowInputFormulaEventHandler handler;
                _DCell2000Events_AllowInputFormulaEventHandler handler2, tmp = f;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowInputFormulaEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref f, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field g holds this event's list.
        /// </summary>
        public event _DCell2000Events_AllowEditCellEventHandler AllowEditCell {
            add {
                _DCell2000Events_AllowEditCellEventHandler handler;
                _DCell2000Events_AllowEditCellEventHandler handler2, tmp = this.g;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowEditCellEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref g, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_AllowEditCellEventHandler handler;
                _DCell2000Events_AllowEditCellEventHandler handler2, tmp = g;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowEditCellEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    // On the remove path, a concurrent add can also force a retry. The removal is
                    // then recomputed from the list that includes the new handler, so that handler
                    // survives.
                    tmp = System.Threading.Interlocked.CompareExchange(ref g, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field i holds this event's list.
        /// </summary>
        public event _DCell2000Events_AllowDelCellEventHandler AllowDelCell {
            add {
                _DCell2000Events_AllowDelCellEventHandler handler;
                _DCell2000Events_AllowDelCellEventHandler handler2, tmp = this.i;
                do {
                    handler = tmp;
                    // Example: i holds [h1] and value is h2. Combine gives [h1, h2], and
                    // CompareExchange stores it only if i still holds [h1].
                    handler2 = ((_DCell2000Events_AllowDelCellEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref i, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_AllowDelCellEventHandler handler;
                _DCell2000Events_AllowDelCellEventHandler handler2, tmp = i;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowDelCellEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref i, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field j holds this event's list.
        /// </summary>
        public event _DCell2000Events_AllowChartGuideEventHandler AllowChartGuide {
            add {
                _DCell2000Events_AllowChartGuideEventHandler handler;
                _DCell2000Events_AllowChartGuideEventHandler handler2, tmp = this.j;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowChartGuideEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref j, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_AllowChartGuideEventHandler handler;
                _DCell2000Events_AllowChartGuideEventHandler handler2, tmp = j;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowChartGuideEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    // Example: j holds [h1, h2] and value is h1. Remove gives [h2], which replaces
                    // j once the swap succeeds.
                    tmp = System.Threading.Interlocked.CompareExchange(ref j, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field k holds this event's list. Subscriber changes never block, since no lock is taken
        /// and a failed swap only costs another pass.
        /// </summary>
        public event _DCell2000Events_LeftColChangeEventHandler LeftColChange {
            add {
                _DCell2000Events_LeftColChangeEventHandler handler;
                _DCell2000Events_LeftColChangeEventHandler handler2, tmp = this.k;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_LeftColChangeEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref k, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_LeftColChangeEventHandler handler;
                _DCell2000Events_LeftColChangeEventHandler handler2, tmp = k;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_LeftColChangeEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    // A retry happens only because another thread's swap on k succeeded, so each
                    // failed pass means some other update went through.
                    tmp = System.Threading.Interlocked.CompareExchange(ref k, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field l holds this event's list.
        /// </summary>
        public event _DCell2000Events_TopRowChangeEventHandler TopRowChange {
            add {
                _DCell2000Events_TopRowChangeEventHandler handler;
                _DCell2000Events_TopRowChangeEventHandler handler2, tmp = this.l;
                do {
                    handler = tmp;
                    // Adding null as value is a no-op: Combine returns the current list, the swap
                    // writes the same list back, and l is unchanged.
                    handler2 = ((_DCell2000Events_TopRowChangeEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref l, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_TopRowChangeEventHandler handler;
                _DCell2000Events_TopRowChangeEventHandler handler2, tmp = l;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_TopRowChangeEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref l, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field m holds this event's list.
        /// </summary>
        public event _DCell2000Events_MouseLClickEventHandler MouseLClick {
            add {
                _DCell2000Events_MouseLClickEventHandler handler;
                _DCell2000Events_MouseLClickEventHandler handler2, tmp = this.m;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_MouseLClickEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref m, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_MouseLClickEventHandler handler;
                _DCell2000Events_MouseLClickEventHandler handler2, tmp = m;
                do {
                    handler = tmp;
                    // Removing null returns the current list unchanged, so m keeps every handler.
                    handler2 = ((_DCell2000Events_MouseLClickEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref m, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field n holds this event's list.
        /// </summary>
        public event _DCell2000Events_MouseRClickEventHandler MouseRClick {
            add {
                _DCell2000Events_MouseRClickEventHandler handler;
                _DCell2000Events_MouseRClickEventHandler handler2, tmp = this.n;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_MouseRClickEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref n, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_MouseRClickEventHandler handler;
                _DCell2000Events_MouseRClickEventHandler handler2, tmp = n;
                do {
                    handler = tmp;
                    // Removing from an empty list is harmless: with handler null, Remove returns
                    // null, the swap stores null again, and the loop ends.
                    handler2 = ((_DCell2000Events_MouseRClickEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref n, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field o holds this event's list.
        /// </summary>
        public event _DCell2000Events_MouseDClickEventHandler MouseDClick {
            add {
                _DCell2000Events_MouseDClickEventHandler handler;
                _DCell2000Events_MouseDClickEventHandler handler2, tmp = this.o;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_MouseDClickEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref o, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_MouseDClickEventHandler handler;
                _DCell2000Events_MouseDClickEventHandler handler2, tmp = o;
                do {
                    handler = tmp;
                    // Remove matches by delegate equality, so a different delegate instance
                    // wrapping the same method and target still removes the subscribed handler.
                    handler2 = ((_DCell2000Events_MouseDClickEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref o, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field p holds this event's list. Under heavy contention the add or remove loop may run
        /// several passes before it publishes.
        /// </summary>
        public event _DCell2000Events_MouseMovingEventHandler MouseMoving {
            add {
                _DCell2000Events_MouseMovingEventHandler handler;
                _DCell2000Events_MouseMovingEventHandler handler2, tmp = this.p;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_MouseMovingEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref p, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_MouseMovingEventHandler handler;
                _DCell2000Events_MouseMovingEventHandler handler2, tmp = p;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_MouseMovingEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref p, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field q holds this event's list.
        /// </summary>
        public event _DCell2000Events_EditFinishEventHandler EditFinish {
            add {
                _DCell2000Events_EditFinishEventHandler handler;
                _DCell2000Events_EditFinishEventHandler handler2, tmp = this.q;
                do {
                    // handler is reassigned at the top of each pass, so the comparand always
                    // matches the list handler2 was built from. Comparing against an older
                    // snapshot would let the swap overwrite a newer list.
                    handler = tmp;
                    handler2 = ((_DCell2000Events_EditFinishEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref q, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_EditFinishEventHandler handler;
                _DCell2000Events_EditFinishEventHandler handler2, tmp = q;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_EditFinishEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref q, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field r holds this event's list.
        /// </summary>
        public event _DCell2000Events_AllowSizeRowEventHandler AllowSizeRow {
            add {
                _DCell2000Events_AllowSizeRowEventHandler handler;
                _DCell2000Events_AllowSizeRowEventHandler handler2, tmp = this.r;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_AllowSizeRowEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref r, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_AllowSizeRowEventHandler handler;
                _DCell2000Events_AllowSizeRowEventHandler handler2, tmp = r;
                do {
                    handler = tmp;
                    // A multicast value is removed only if its whole list appears as a contiguous
                    // run. Example: with r holding [h1, h2, h3], removing [h2, h3] gives [h1],
                    // while removing [h1, h3] leaves r unchanged.
                    handler2 = ((_DCell2000Events_AllowSizeRowEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref r, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field s holds this event's list.
        /// </summary>
        public event _DCell2000Events_SheetChangedEventHandler SheetChanged {
            add {
                _DCell2000Events_SheetChangedEventHandler handler;
                _DCell2000Events_SheetChangedEventHandler handler2, tmp = this.s;
                do {
                    handler = tmp;
                    // Combine with a multicast value appends all of its handlers in their order.
                    // Example: [h1] plus [h2, h3] gives [h1, h2, h3].
                    handler2 = ((_DCell2000Events_SheetChangedEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref s, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_SheetChangedEventHandler handler;
                _DCell2000Events_SheetChangedEventHandler handler2, tmp = s;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_SheetChangedEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref s, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field t holds this list, separate from field f used by AllowInputFormula. Subscribing to
        /// one of these two events does not affect the other.
        /// </summary>
        public event _DCell2000Events_InputFormulaEventHandler InputFormula {
            add {
                _DCell2000Events_InputFormulaEventHandler handler;
                _DCell2000Events_InputFormulaEventHandler handler2, tmp = this.t;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_InputFormulaEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref t, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_InputFormulaEventHandler handler;
                _DCell2000Events_InputFormulaEventHandler handler2, tmp = t;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_InputFormulaEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref t, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field u holds this event's list, maintained with the same retrying add and remove.
        /// </summary>
        public event _DCell2000Events_SpinCellScrolledEventHandler SpinCellScrolled {
            add {
                _DCell2000Events_SpinCellScrolledEventHandler handler;
                _DCell2000Events_SpinCellScrolledEventHandler handler2, tmp = this.u;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_SpinCellScrolledEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref u, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_SpinCellScrolledEventHandler handler;
                _DCell2000Events_SpinCellScrolledEventHandler handler2, tmp = u;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_SpinCellScrolledEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref u, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field v holds this event's list, separate from field z used by EndPrintDoc. A handler
        /// must be subscribed to each event on its own.
        /// </summary>
        public event _DCell2000Events_StartPrintDocEventHandler StartPrintDoc {
            add {
                _DCell2000Events_StartPrintDocEventHandler handler;
                _DCell2000Events_StartPrintDocEventHandler handler2, tmp = this.v;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_StartPrintDocEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref v, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_StartPrintDocEventHandler handler;
                _DCell2000Events_StartPrintDocEventHandler handler2, tmp = v;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_StartPrintDocEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref v, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field z holds this event's list.
        /// </summary>
        public event _DCell2000Events_EndPrintDocEventHandler EndPrintDoc {
            add {
                _DCell2000Events_EndPrintDocEventHandler handler;
                _DCell2000Events_EndPrintDocEventHandler handler2, tmp = this.z;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_EndPrintDocEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref z, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_EndPrintDocEventHandler handler;
                _DCell2000Events_EndPrintDocEventHandler handler2, tmp = z;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_EndPrintDocEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    // The swap on z compares only against z, so a concurrent change to v for
                    // StartPrintDoc never forces a retry here.
                    tmp = System.Threading.Interlocked.CompareExchange(ref z, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field aa holds this event's list.
        /// </summary>
        public event _DCell2000Events_RadioCellChangedEventHandler RadioCellChanged {
            add {
                _DCell2000Events_RadioCellChangedEventHandler handler;
                _DCell2000Events_RadioCellChangedEventHandler handler2, tmp = this.aa;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_RadioCellChangedEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref aa, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_RadioCellChangedEventHandler handler;
                _DCell2000Events_RadioCellChangedEventHandler handler2, tmp = aa;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_RadioCellChangedEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref aa, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field ab holds this event's list.
        /// </summary>
        public event _DCell2000Events_SelChangedEventHandler SelChanged {
            add {
                _DCell2000Events_SelChangedEventHandler handler;
                _DCell2000Events_SelChangedEventHandler handler2, tmp = this.ab;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_SelChangedEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref ab, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_SelChangedEventHandler handler;
                _DCell2000Events_SelChangedEventHandler handler2, tmp = ab;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_SelChangedEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref ab, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field ac holds this event's list.
        /// </summary>
        public event _DCell2000Events_PrintFromPreviewEventHandler PrintFromPreview {
            add {
                _DCell2000Events_PrintFromPreviewEventHandler handler;
                _DCell2000Events_PrintFromPreviewEventHandler handler2, tmp = this.ac;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_PrintFromPreviewEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref ac, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_PrintFromPreviewEventHandler handler;
                _DCell2000Events_PrintFromPreviewEventHandler handler2, tmp = ac;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_PrintFromPreviewEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref ac, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field ad holds this event's list.
        /// </summary>
        public event _DCell2000Events_MenuStartEventHandler MenuStart {
            add {
                _DCell2000Events_MenuStartEventHandler handler;
                _DCell2000Events_MenuStartEventHandler handler2, tmp = this.ad;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_MenuStartEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref ad, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_MenuStartEventHandler handler;
                _DCell2000Events_MenuStartEventHandler handler2, tmp = ad;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_MenuStartEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref ad, handler2, handler);
                } while ((tmp != handler));
            }
        }
        
        /// <summary>
        /// Field ae holds this event's list. As with every event above, add and remove only change
        /// the stored list and never invoke it.
        /// </summary>
        public event _DCell2000Events_MenuCommandEventHandler MenuCommand {
            add {
                _DCell2000Events_MenuCommandEventHandler handler;
                _DCell2000Events_MenuCommandEventHandler handler2, tmp = this.ae;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_MenuCommandEventHandler)(
                                System.Delegate.Combine(handler, value)));
                    tmp = System.Threading.Interlocked.CompareExchange(ref ae, handler2, handler);
                } while ((tmp != handler));
            }
            remove {
                _DCell2000Events_MenuCommandEventHandler handler;
                _DCell2000Events_MenuCommandEventHandler handler2, tmp = ae;
                do {
                    handler = tmp;
                    handler2 = ((_DCell2000Events_MenuCommandEventHandler)(
                                System.Delegate.Remove(handler, value)));
                    // After a successful swap, ae holds the reduced list, or null when the removed
                    // handler was the last one.
                    tmp = System.Threading.Interlocked.CompareExchange(ref ae, handler2, handler);
                } while ((tmp != handler));
            }
        }
    }
}
