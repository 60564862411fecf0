/*
 * Declares, on the Windows Forms ActiveX host AxCell, a set of public events whose add and remove
 * accessors keep each event's subscriber list in a delegate field of their own, af through bg.
 * Every accessor uses the same lock-free loop: it reads the field, builds a new combined or
 * reduced delegate from that snapshot, and tries to store it with Interlocked.CompareExchange,
 * retrying from the newer value when another thread changed the field in between. No event shares
 * a field with another, and add and remove of one event always work on the same field. Subscribing
 * and unsubscribing need no call order and may happen from any thread.
 */
namespace AxCELL50Lib {
    using System;
    using System.Windows.Forms;
    
    
    public partial class AxCell : System.Windows.Forms.AxHost {

        /// <summary>
        /// The add and remove bodies of this event are the template every event in this class
        /// repeats; only the delegate type and the field differ, so a change to the loop has to be
        /// made in each accessor by hand.
        /// </summary>
        public event _DCell2000Events_QueryFuncGuideEventHandler QueryFuncGuide {
            add {
                // handler holds the snapshot the current pass is built on, and it is also the
                // comparand handed to CompareExchange, so it must be the exact delegate read from
                // af or returned by the previous swap.
                _DCell2000Events_QueryFuncGuideEventHandler handler;
                // af is read once before the loop; later passes take their snapshot from what
                // CompareExchange returned rather than rereading the field, which saves a read and
                // still starts from the newest list.
                _DCell2000Events_QueryFuncGuideEventHandler queryFuncGuideEvent2 = this.af;
                do {
                    handler = queryFuncGuideEvent2;
                    // Delegate.Combine returns a new delegate whose invocation list is the
                    // snapshot's followed by value's, and it leaves the snapshot untouched because
                    // delegates are immutable. A null snapshot yields value itself, so the first
                    // subscriber is stored as is. The cast only restates the type, since Combine
                    // returns the base Delegate type.
                    _DCell2000Events_QueryFuncGuideEventHandler handler2 = (_DCell2000Events_QueryFuncGuideEventHandler) Delegate.Combine(handler, value);
                    // CompareExchange writes handler2 into af only while af still holds the
                    // snapshot, and returns whatever af held. For example, with af = [A], two
                    // threads adding B and C both build on [A]; one stores [A,B], and the other
                    // gets [A,B] back, retries, and stores [A,B,C], so neither addition is lost.
                    queryFuncGuideEvent2 = System.Threading.Interlocked.CompareExchange(ref this.af, handler2, handler);
                }
                while ((queryFuncGuideEvent2 != handler));
            }
            // Removal mirrors adding, swapping Delegate.Remove in for Combine and running the same
            // retry loop against the same field af.
            remove {
                _DCell2000Events_QueryFuncGuideEventHandler handler;
                // The first snapshot again comes from a single read of af; if af is null, Remove
                // below returns null and the swap stores null back, ending after one pass.
                _DCell2000Events_QueryFuncGuideEventHandler queryFuncGuideEvent2 = this.af;
                do {
                    handler = queryFuncGuideEvent2;
                    // Delegate.Remove drops only the last occurrence of value's invocation list:
                    // removing A from [A,B,A] leaves [A,B]. If value isn't in the list, the
                    // snapshot comes back unchanged, and if nothing remains the result is null, so
                    // af goes back to null once the last handler leaves.
                    _DCell2000Events_QueryFuncGuideEventHandler handler2 = (_DCell2000Events_QueryFuncGuideEventHandler) Delegate.Remove(handler, value);
                    // When Remove made no change, handler2 is the snapshot itself, so the swap
                    // writes back the value already there and the loop ends after a single pass.
                    queryFuncGuideEvent2 = System.Threading.Interlocked.CompareExchange(ref this.af, handler2, handler);
                }
                while ((queryFuncGuideEvent2 != handler));
            }
        }
        
        /// <summary>
        /// FuncGuide keeps its handlers in ag, apart from QueryFuncGuide's af, so a subscription to
        /// one has no effect on the other even though both use the same pattern.
        /// </summary>
        public event _DCell2000Events_FuncGuideEventHandler FuncGuide {
            // No lock is taken: a concurrent subscriber can only force another pass, and each pass
            // restarts from the list the other thread stored.
            add {
                _DCell2000Events_FuncGuideEventHandler handler;
                _DCell2000Events_FuncGuideEventHandler funcGuideEvent2 = this.ag;
                do {
                    handler = funcGuideEvent2;
                    // Adding the same handler twice puts it in the list twice, and it will appear
                    // twice in the invocation list; one removal later takes out only one of the
                    // two.
                    _DCell2000Events_FuncGuideEventHandler handler2 = (_DCell2000Events_FuncGuideEventHandler) Delegate.Combine(handler, value);
                    // When CompareExchange returns the snapshot itself, the store has taken place
                    // and the loop ends; otherwise the returned value becomes the snapshot for the
                    // next pass.
                    funcGuideEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ag, handler2, handler);
                }
                while ((funcGuideEvent2 != handler));
            }
            remove {
                _DCell2000Events_FuncGuideEventHandler handler;
                _DCell2000Events_FuncGuideEventHandler funcGuideEvent2 = this.ag;
                do {
                    handler = funcGuideEvent2;
                    // Remove matches by target and method, so a separately created delegate for
                    // the same method on the same object removes the earlier subscription; no need
                    // to keep the original delegate instance.
                    _DCell2000Events_FuncGuideEventHandler handler2 = (_DCell2000Events_FuncGuideEventHandler) Delegate.Remove(handler, value);
                    funcGuideEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ag, handler2, handler);
                }
                while ((funcGuideEvent2 != handler));
            }
        }
        
        /// <summary>
        /// CalcFunc stores its list in ah; the accessors differ from the ones above only in that
        /// field and in the delegate type.
        /// </summary>
        public event _DCell2000Events_CalcFuncEventHandler CalcFunc {
            add {
                _DCell2000Events_CalcFuncEventHandler handler;
                _DCell2000Events_CalcFuncEventHandler calcFuncEvent2 = this.ah;
                do {
                    handler = calcFuncEvent2;
                    _DCell2000Events_CalcFuncEventHandler handler2 = (_DCell2000Events_CalcFuncEventHandler) Delegate.Combine(handler, value);
                    calcFuncEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ah, handler2, handler);
                }
                while ((calcFuncEvent2 != handler));
            }
            // Removing a handler that was never added is harmless: Remove returns the snapshot,
            // the swap rewrites the same value, and ah stays as it was.
            remove {
                _DCell2000Events_CalcFuncEventHandler handler;
                _DCell2000Events_CalcFuncEventHandler calcFuncEvent2 = this.ah;
                do {
                    handler = calcFuncEvent2;
                    // Removing [B,C] as a combined delegate from [A,B,C] matches the run B,C and
                    // leaves [A]; from [B,A,C] the run isn't contiguous, so nothing is removed.
                    _DCell2000Events_CalcFuncEventHandler handler2 = (_DCell2000Events_CalcFuncEventHandler) Delegate.Remove(handler, value);
                    calcFuncEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ah, handler2, handler);
                }
                while ((calcFuncEvent2 != handler));
            }
        }
        
        /// <summary>
        /// ButtonCellClicked keeps its subscribers in ai, read and swapped only by the two
        /// accessors below in the shown code.
        /// </summary>
        public event _DCell2000Events_ButtonCellClickedEventHandler ButtonCellClicked {
            add {
                _DCell2000Events_ButtonCellClickedEventHandler handler;
                _DCell2000Events_ButtonCellClickedEventHandler buttonCellClickedEvent2 = this.ai;
                do {
                    handler = buttonCellClickedEvent2;
                    // Passing null as value is allowed: Combine returns the snapshot, the swap
                    // stores the same value, and the subscriber list is unchanged.
                    _DCell2000Events_ButtonCellClickedEventHandler handler2 = (_DCell2000Events_ButtonCellClickedEventHandler) Delegate.Combine(handler, value);
                    buttonCellClickedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ai, handler2, handler);
                }
                while ((buttonCellClickedEvent2 != handler));
            }
            remove {
                _DCell2000Events_ButtonCellClickedEventHandler handler;
                _DCell2000Events_ButtonCellClickedEventHandler buttonCellClickedEvent2 = this.ai;
                do {
                    handler = buttonCellClickedEvent2;
                    _DCell2000Events_ButtonCellClickedEventHandler handler2 = (_DCell2000Events_ButtonCellClickedEventHandler) Delegate.Remove(handler, value);
                    // If two threads remove different handlers at the same time, the one whose
                    // swap fails rebuilds its removal on the list the other stored, so both
                    // handlers end up gone.
                    buttonCellClickedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ai, handler2, handler);
                }
                while ((buttonCellClickedEvent2 != handler));
            }
        }
        
        /// <summary>
        /// AllowMerge stores its list in aj and follows the same add and remove loop.
        /// </summary>
        public event _DCell2000Events_AllowMergeEventHandler AllowMerge {
            add {
                _DCell2000Events_AllowMergeEventHandler handler;
                _DCell2000Events_AllowMergeEventHandler allowMergeEvent2 = this.aj;
                do {
                    handler = allowMergeEvent2;
                    // The cast cannot fail here: Combine of two delegates of this one type yields
                    // that type, and a null result stays null through the cast.
                    _DCell2000Events_AllowMergeEventHandler handler2 = (_DCell2000Events_AllowMergeEventHandler) Delegate.Combine(handler, value);
                    allowMergeEvent2 = System.Threading.Interlocked.CompareExchange(ref this.aj, handler2, handler);
                }
                while ((allowMergeEvent2 != handler));
            }
            remove {
                _DCell2000Events_AllowMergeEventHandler handler;
                _DCell2000Events_AllowMergeEventHandler allowMergeEvent2 = this.aj;
                do {
                    handler = allowMergeEvent2;
                    _DCell2000Events_AllowMergeEventHandler handler2 = (_DCell2000Events_AllowMergeEventHandler) Delegate.Remove(handler, value);
                    allowMergeEvent2 = System.Threading.Interlocked.CompareExchange(ref this.aj, handler2, handler);
                }
                while ((allowMergeEvent2 != handler));
            }
        }
        
        /// <summary>
        /// The name AllowDropEvent keeps this event apart from the AllowDrop property AxHost
        /// inherits from Control, so both can exist on the class without one hiding the other.
        /// </summary>
        public event _DCell2000Events_AllowDropEventHandler AllowDropEvent {
            add {
                _DCell2000Events_AllowDropEventHandler handler;
                _DCell2000Events_AllowDropEventHandler allowDropEventEvent2 = this.ak;
                do {
                    handler = allowDropEventEvent2;
                    // Handlers land in ak in subscription order, and a multicast delegate calls
                    // its invocation list in that order, so the first subscriber added is the
                    // first one run.
                    _DCell2000Events_AllowDropEventHandler handler2 = (_DCell2000Events_AllowDropEventHandler) Delegate.Combine(handler, value);
                    allowDropEventEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ak, handler2, handler);
                }
                while ((allowDropEventEvent2 != handler));
            }
            remove {
                _DCell2000Events_AllowDropEventHandler handler;
                _DCell2000Events_AllowDropEventHandler allowDropEventEvent2 = this.ak;
                do {
                    handler = allowDropEventEvent2;
                    _DCell2000Events_AllowDropEventHandler handler2 = (_DCell2000Events_AllowDropEventHandler) Delegate.Remove(handler, value);
                    allowDropEventEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ak, handler2, handler);
                }
                while ((allowDropEventEvent2 != handler));
            }
        }
        
        /// <summary>
        /// AllowEditSheetLabel keeps its list in al; its accessors use the same snapshot, build and
        /// swap steps as every other event here.
        /// </summary>
        public event _DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabel {
            add {
                _DCell2000Events_AllowEditSheetLabelEventHandler handler;
                _DCell2000Events_AllowEditSheetLabelEventHandler allowEditSheetLabelEvent2 = this.al;
                do {
                    handler = allowEditSheetLabelEvent2;
                    // Each successful add stores a brand new delegate; the old list object is left
                    // intact, so code that copied al into a local earlier keeps a list no later
                    // add or remove can alter.
                    _DCell2000Events_AllowEditSheetLabelEventHandler handler2 = (_DCell2000Events_AllowEditSheetLabelEventHandler) Delegate.Combine(handler, value);
                    allowEditSheetLabelEvent2 = System.Threading.Interlocked.CompareExchange(ref this.al, handler2, handler);
                }
                while ((allowEditSheetLabelEvent2 != handler));
            }
            remove {
                _DCell2000Events_AllowEditSheetLabelEventHandler handler;
                _DCell2000Events_AllowEditSheetLabelEventHandler allowEditSheetLabelEvent2 = this.al;
                do {
                    handler = allowEditSheetLabelEvent2;
                    _DCell2000Events_AllowEditSheetLabelEventHandler handler2 = (_DCell2000Events_AllowEditSheetLabelEventHandler) Delegate.Remove(handler, value);
                    allowEditSheetLabelEvent2 = System.Threading.Interlocked.CompareExchange(ref this.al, handler2, handler);
                }
                while ((allowEditSheetLabelEvent2 != handler));
            }
        }
        
        /// <summary>
        /// ChangeCell stores its subscribers in am.
        /// </summary>
        public event _DCell2000Events_ChangeCellEventHandler ChangeCell {
            add {
                _DCell2000Events_ChangeCellEventHandler handler;
                _DCell2000Events_ChangeCellEventHandler changeCellEvent2 = this.am;
                do {
                    handler = changeCellEvent2;
                    // With am = null and one thread adding X, Combine(null, X) gives X and the
                    // swap compares against null, so the first subscription is stored without
                    // building a multicast list.
                    _DCell2000Events_ChangeCellEventHandler handler2 = (_DCell2000Events_ChangeCellEventHandler) Delegate.Combine(handler, value);
                    changeCellEvent2 = System.Threading.Interlocked.CompareExchange(ref this.am, handler2, handler);
                }
                while ((changeCellEvent2 != handler));
            }
            remove {
                _DCell2000Events_ChangeCellEventHandler handler;
                _DCell2000Events_ChangeCellEventHandler changeCellEvent2 = this.am;
                do {
                    handler = changeCellEvent2;
                    // After the last handler is removed am holds null, not an empty delegate, so
                    // any code reading am has to allow for null.
                    _DCell2000Events_ChangeCellEventHandler handler2 = (_DCell2000Events_ChangeCellEventHandler) Delegate.Remove(handler, value);
                    changeCellEvent2 = System.Threading.Interlocked.CompareExchange(ref this.am, handler2, handler);
                }
                while ((changeCellEvent2 != handler));
            }
        }
        
        /// <summary>
        /// CompageExpanded keeps its list in an; the event name is used as it stands.
        /// </summary>
        public event _DCell2000Events_CompageExpandedEventHandler CompageExpanded {
            add {
                _DCell2000Events_CompageExpandedEventHandler handler;
                _DCell2000Events_CompageExpandedEventHandler compageExpandedEvent2 = this.an;
                do {
                    handler = compageExpandedEvent2;
                    // The retry loop has no bound; it repeats only while other threads keep
                    // changing an between this thread's read and its swap, and each pass does one
                    // Combine and one CompareExchange.
                    _DCell2000Events_CompageExpandedEventHandler handler2 = (_DCell2000Events_CompageExpandedEventHandler) Delegate.Combine(handler, value);
                    compageExpandedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.an, handler2, handler);
                }
                while ((compageExpandedEvent2 != handler));
            }
            remove {
                _DCell2000Events_CompageExpandedEventHandler handler;
                _DCell2000Events_CompageExpandedEventHandler compageExpandedEvent2 = this.an;
                do {
                    handler = compageExpandedEvent2;
                    _DCell2000Events_CompageExpandedEventHandler handler2 = (_DCell2000Events_CompageExpandedEventHandler) Delegate.Remove(handler, value);
                    compageExpandedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.an, handler2, handler);
                }
                while ((compageExpandedEvent2 != handler));
            }
        }
        
        /// <summary>
        /// ChartItemActived stores its list in ao, apart from ChartSeriesActived's ap and
        /// ChartItemSelected's ba.
        /// </summary>
        public event _DCell2000Events_ChartItemActivedEventHandler ChartItemActived {
            add {
                _DCell2000Events_ChartItemActivedEventHandler handler;
                _DCell2000Events_ChartItemActivedEventHandler chartItemActivedEvent2 = this.ao;
                do {
                    handler = chartItemActivedEvent2;
                    // Because value is typed as this delegate type, Combine never sees mixed
                    // delegate types here, which is the case in which it would throw.
                    _DCell2000Events_ChartItemActivedEventHandler handler2 = (_DCell2000Events_ChartItemActivedEventHandler) Delegate.Combine(handler, value);
                    chartItemActivedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ao, handler2, handler);
                }
                while ((chartItemActivedEvent2 != handler));
            }
            remove {
                _DCell2000Events_ChartItemActivedEventHandler handler;
                _DCell2000Events_ChartItemActivedEventHandler chartItemActivedEvent2 = this.ao;
                do {
                    handler = chartItemActivedEvent2;
                    _DCell2000Events_ChartItemActivedEventHandler handler2 = (_DCell2000Events_ChartItemActivedEventHandler) Delegate.Remove(handler, value);
                    chartItemActivedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ao, handler2, handler);
                }
                while ((chartItemActivedEvent2 != handler));
            }
        }
        
        /// <summary>
        /// ChartSeriesActived keeps its subscribers in ap and uses the same loop.
        /// </summary>
        public event _DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActived {
            add {
                _DCell2000Events_ChartSeriesActivedEventHandler handler;
                _DCell2000Events_ChartSeriesActivedEventHandler chartSeriesActivedEvent2 = this.ap;
                do {
                    handler = chartSeriesActivedEvent2;
                    _DCell2000Events_ChartSeriesActivedEventHandler handler2 = (_DCell2000Events_ChartSeriesActivedEventHandler) Delegate.Combine(handler, value);
                    chartSeriesActivedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ap, handler2, handler);
                }
                while ((chartSeriesActivedEvent2 != handler));
            }
            remove {
                _DCell2000Events_ChartSeriesActivedEventHandler handler;
                _DCell2000Events_ChartSeriesActivedEventHandler chartSeriesActivedEvent2 = this.ap;
                do {
                    handler = chartSeriesActivedEvent2;
                    // If value has several entries, such as [B,C], Remove takes out that whole run
                    // at once rather than each delegate separately.
                    _DCell2000Events_ChartSeriesActivedEventHandler handler2 = (_DCell2000Events_ChartSeriesActivedEventHandler) Delegate.Remove(handler, value);
                    chartSeriesActivedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ap, handler2, handler);
                }
                while ((chartSeriesActivedEvent2 != handler));
            }
        }
        
        /// <summary>
        /// OnBeforePrintOnePage stores its list in aq.
        /// </summary>
        public event _DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePage {
            add {
                _DCell2000Events_OnBeforePrintOnePageEventHandler handler;
                _DCell2000Events_OnBeforePrintOnePageEventHandler onBeforePrintOnePageEvent2 = this.aq;
                do {
                    handler = onBeforePrintOnePageEvent2;
                    // The new list is built outside any lock, so two adders may each build a
                    // combined delegate, and the one whose swap fails discards its own and
                    // rebuilds.
                    _DCell2000Events_OnBeforePrintOnePageEventHandler handler2 = (_DCell2000Events_OnBeforePrintOnePageEventHandler) Delegate.Combine(handler, value);
                    onBeforePrintOnePageEvent2 = System.Threading.Interlocked.CompareExchange(ref this.aq, handler2, handler);
                }
                while ((onBeforePrintOnePageEvent2 != handler));
            }
            remove {
                _DCell2000Events_OnBeforePrintOnePageEventHandler handler;
                _DCell2000Events_OnBeforePrintOnePageEventHandler onBeforePrintOnePageEvent2 = this.aq;
                do {
                    handler = onBeforePrintOnePageEvent2;
                    _DCell2000Events_OnBeforePrintOnePageEventHandler handler2 = (_DCell2000Events_OnBeforePrintOnePageEventHandler) Delegate.Remove(handler, value);
                    onBeforePrintOnePageEvent2 = System.Threading.Interlocked.CompareExchange(ref this.aq, handler2, handler);
                }
                while ((onBeforePrintOnePageEvent2 != handler));
            }
        }
        
        /// <summary>
        /// OnAfterPrintOnePage uses the plain System.EventHandler type instead of its own delegate
        /// type, so its handlers take an object sender and an EventArgs, and ar is typed to match.
        /// </summary>
        public event EventHandler OnAfterPrintOnePage {
            add {
                System.EventHandler handler;
                System.EventHandler onAfterPrintOnePageEvent2 = this.ar;
                do {
                    handler = onAfterPrintOnePageEvent2;
                    // The cast back to System.EventHandler is needed because Combine is declared
                    // to return the base Delegate type.
                    System.EventHandler handler2 = (System.EventHandler) Delegate.Combine(handler, value);
                    onAfterPrintOnePageEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ar, handler2, handler);
                }
                while ((onAfterPrintOnePageEvent2 != handler));
            }
            remove {
                System.EventHandler handler;
                System.EventHandler onAfterPrintOnePageEvent2 = this.ar;
                do {
                    handler = onAfterPrintOnePageEvent2;
                    System.EventHandler handler2 = (System.EventHandler) Delegate.Remove(handler, value);
                    onAfterPrintOnePageEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ar, handler2, handler);
                }
                while ((onAfterPrintOnePageEvent2 != handler));
            }
        }
        
        /// <summary>
        /// CalcFuncEx keeps its list in at, apart from CalcFunc's ah, so a handler attached to one
        /// is not called through the other's list.
        /// </summary>
        public event _DCell2000Events_CalcFuncExEventHandler CalcFuncEx {
            add {
                _DCell2000Events_CalcFuncExEventHandler handler;
                _DCell2000Events_CalcFuncExEventHandler calcFuncExEvent2 = this.at;
                do {
                    handler = calcFuncExEvent2;
                    // Combine(handler, value) keeps the existing subscribers first, so a handler
                    // added to CalcFuncEx runs after every handler already in at.
                    _DCell2000Events_CalcFuncExEventHandler handler2 = (_DCell2000Events_CalcFuncExEventHandler) Delegate.Combine(handler, value);
                    calcFuncExEvent2 = System.Threading.Interlocked.CompareExchange(ref this.at, handler2, handler);
                }
                while ((calcFuncExEvent2 != handler));
            }
            remove {
                _DCell2000Events_CalcFuncExEventHandler handler;
                _DCell2000Events_CalcFuncExEventHandler calcFuncExEvent2 = this.at;
                do {
                    handler = calcFuncExEvent2;
                    _DCell2000Events_CalcFuncExEventHandler handler2 = (_DCell2000Events_CalcFuncExEventHandler) Delegate.Remove(handler, value);
                    calcFuncExEvent2 = System.Threading.Interlocked.CompareExchange(ref this.at, handler2, handler);
                }
                while ((calcFuncExEvent2 != handler));
            }
        }
        
        /// <summary>
        /// DroptreeItemSelected stores its subscribers in au and follows the same add and remove
        /// loop.
        /// </summary>
        public event _DCell2000Events_DroptreeItemSelectedEventHandler DroptreeItemSelected {
            add {
                _DCell2000Events_DroptreeItemSelectedEventHandler handler;
                _DCell2000Events_DroptreeItemSelectedEventHandler droptreeItemSelectedEvent2 = this.au;
                do {
                    handler = droptreeItemSelectedEvent2;
                    _DCell2000Events_DroptreeItemSelectedEventHandler handler2 = (_DCell2000Events_DroptreeItemSelectedEventHandler) Delegate.Combine(handler, value);
                    droptreeItemSelectedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.au, handler2, handler);
                }
                while ((droptreeItemSelectedEvent2 != handler));
            }
            remove {
                _DCell2000Events_DroptreeItemSelectedEventHandler handler;
                _DCell2000Events_DroptreeItemSelectedEventHandler droptreeItemSelectedEvent2 = this.au;
                do {
                    handler = droptreeItemSelectedEvent2;
                    // Remove returns a new delegate when it drops something and the snapshot
                    // itself when it drops nothing, which is why a no-op removal ends after one
                    // swap.
                    _DCell2000Events_DroptreeItemSelectedEventHandler handler2 = (_DCell2000Events_DroptreeItemSelectedEventHandler) Delegate.Remove(handler, value);
                    droptreeItemSelectedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.au, handler2, handler);
                }
                while ((droptreeItemSelectedEvent2 != handler));
            }
        }
        
        /// <summary>
        /// FormulaEdit keeps its list in av.
        /// </summary>
        public event _DCell2000Events_FormulaEditEventHandler FormulaEdit {
            add {
                _DCell2000Events_FormulaEditEventHandler handler;
                _DCell2000Events_FormulaEditEventHandler formulaEditEvent2 = this.av;
                do {
                    handler = formulaEditEvent2;
                    // With av = [A,B], adding C yields [A,B,C]; adding A again yields [A,B,A], and
                    // the repeated A is called twice per invocation of the list.
                    _DCell2000Events_FormulaEditEventHandler handler2 = (_DCell2000Events_FormulaEditEventHandler) Delegate.Combine(handler, value);
                    formulaEditEvent2 = System.Threading.Interlocked.CompareExchange(ref this.av, handler2, handler);
                }
                while ((formulaEditEvent2 != handler));
            }
            remove {
                _DCell2000Events_FormulaEditEventHandler handler;
                _DCell2000Events_FormulaEditEventHandler formulaEditEvent2 = this.av;
                do {
                    handler = formulaEditEvent2;
                    _DCell2000Events_FormulaEditEventHandler handler2 = (_DCell2000Events_FormulaEditEventHandler) Delegate.Remove(handler, value);
                    formulaEditEvent2 = System.Threading.Interlocked.CompareExchange(ref this.av, handler2, handler);
                }
                while ((formulaEditEvent2 != handler));
            }
        }
        
        /// <summary>
        /// OnAddFloatImage, OnDelFloatImage and OnSelectFloatImage each have their own field, aw,
        /// ax and ay, so subscribing to one of the three touches neither of the others.
        /// </summary>
        public event _DCell2000Events_OnAddFloatImageEventHandler OnAddFloatImage {
            add {
                _DCell2000Events_OnAddFloatImageEventHandler handler;
                _DCell2000Events_OnAddFloatImageEventHandler onAddFloatImageEvent2 = this.aw;
                do {
                    handler = onAddFloatImageEvent2;
                    _DCell2000Events_OnAddFloatImageEventHandler handler2 = (_DCell2000Events_OnAddFloatImageEventHandler) Delegate.Combine(handler, value);
                    onAddFloatImageEvent2 = System.Threading.Interlocked.CompareExchange(ref this.aw, handler2, handler);
                }
                while ((onAddFloatImageEvent2 != handler));
            }
            remove {
                _DCell2000Events_OnAddFloatImageEventHandler handler;
                _DCell2000Events_OnAddFloatImageEventHandler onAddFloatImageEvent2 = this.aw;
                do {
                    handler = onAddFloatImageEvent2;
                    // Removing A from [A,B,A] in aw leaves [A,B]; a second removal of A leaves
                    // [B], and a removal of B after that leaves null.
                    _DCell2000Events_OnAddFloatImageEventHandler handler2 = (_DCell2000Events_OnAddFloatImageEventHandler) Delegate.Remove(handler, value);
                    onAddFloatImageEvent2 = System.Threading.Interlocked.CompareExchange(ref this.aw, handler2, handler);
                }
                while ((onAddFloatImageEvent2 != handler));
            }
        }
        
        /// <summary>
        /// OnDelFloatImage stores its list in ax.
        /// </summary>
        public event _DCell2000Events_OnDelFloatImageEventHandler OnDelFloatImage {
            add {
                _DCell2000Events_OnDelFloatImageEventHandler handler;
                _DCell2000Events_OnDelFloatImageEventHandler onDelFloatImageEvent2 = this.ax;
                do {
                    handler = onDelFloatImageEvent2;
                    _DCell2000Events_OnDelFloatImageEventHandler handler2 = (_DCell2000Events_OnDelFloatImageEventHandler) Delegate.Combine(handler, value);
                    onDelFloatImageEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ax, handler2, handler);
                }
                while ((onDelFloatImageEvent2 != handler));
            }
            remove {
                _DCell2000Events_OnDelFloatImageEventHandler handler;
                _DCell2000Events_OnDelFloatImageEventHandler onDelFloatImageEvent2 = this.ax;
                do {
                    handler = onDelFloatImageEvent2;
                    _DCell2000Events_OnDelFloatImageEventHandler handler2 = (_DCell2000Events_OnDelFloatImageEventHandler) Delegate.Remove(handler, value);
                    onDelFloatImageEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ax, handler2, handler);
                }
                while ((onDelFloatImageEvent2 != handler));
            }
        }
        
        /// <summary>
        /// OnSelectFloatImage keeps its subscribers in ay.
        /// </summary>
        public event _DCell2000Events_OnSelectFloatImageEventHandler OnSelectFloatImage {
            add {
                _DCell2000Events_OnSelectFloatImageEventHandler handler;
                _DCell2000Events_OnSelectFloatImageEventHandler onSelectFloatImageEvent2 = this.ay;
                do {
                    handler = onSelectFloatImageEvent2;
                    _DCell2000Events_OnSelectFloatImageEventHandler handler2 = (_DCell2000Events_OnSelectFloatImageEventHandler) Delegate.Combine(handler, value);
                    onSelectFloatImageEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ay, handler2, handler);
                }
                while ((onSelectFloatImageEvent2 != handler));
            }
            remove {
                _DCell2000Events_OnSelectFloatImageEventHandler handler;
                _DCell2000Events_OnSelectFloatImageEventHandler onSelectFloatImageEvent2 = this.ay;
                do {
                    handler = onSelectFloatImageEvent2;
                    _DCell2000Events_OnSelectFloatImageEventHandler handler2 = (_DCell2000Events_OnSelectFloatImageEventHandler) Delegate.Remove(handler, value);
                    onSelectFloatImageEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ay, handler2, handler);
                }
                while ((onSelectFloatImageEvent2 != handler));
            }
        }
        
        /// <summary>
        /// InputCellFormula stores its list in az, with the same add and remove loop as the others.
        /// </summary>
        public event _DCell2000Events_InputCellFormulaEventHandler InputCellFormula {
            add {
                _DCell2000Events_InputCellFormulaEventHandler handler;
                _DCell2000Events_InputCellFormulaEventHandler inputCellFormulaEvent2 = this.az;
                do {
                    handler = inputCellFormulaEvent2;
                    _DCell2000Events_InputCellFormulaEventHandler handler2 = (_DCell2000Events_InputCellFormulaEventHandler) Delegate.Combine(handler, value);
                    inputCellFormulaEvent2 = System.Threading.Interlocked.CompareExchange(ref this.az, handler2, handler);
                }
                while ((inputCellFormulaEvent2 != handler));
            }
            remove {
                _DCell2000Events_InputCellFormulaEventHandler handler;
                _DCell2000Events_InputCellFormulaEventHandler inputCellFormulaEvent2 = this.az;
                do {
                    handler = inputCellFormulaEvent2;
                    _DCell2000Events_InputCellFormulaEventHandler handler2 = (_DCell2000Events_InputCellFormulaEventHandler) Delegate.Remove(handler, value);
                    inputCellFormulaEvent2 = System.Threading.Interlocked.CompareExchange(ref this.az, handler2, handler);
                }
                while ((inputCellFormulaEvent2 != handler));
            }
        }
        
        /// <summary>
        /// ChartItemSelected keeps its list in ba.
        /// </summary>
        public event _DCell2000Events_ChartItemSelectedEventHandler ChartItemSelected {
            add {
                _DCell2000Events_ChartItemSelectedEventHandler handler;
                _DCell2000Events_ChartItemSelectedEventHandler chartItemSelectedEvent2 = this.ba;
                do {
                    handler = chartItemSelectedEvent2;
                    _DCell2000Events_ChartItemSelectedEventHandler handler2 = (_DCell2000Events_ChartItemSelectedEventHandler) Delegate.Combine(handler, value);
                    chartItemSelectedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ba, handler2, handler);
                }
                while ((chartItemSelectedEvent2 != handler));
            }
            remove {
                _DCell2000Events_ChartItemSelectedEventHandler handler;
                _DCell2000Events_ChartItemSelectedEventHandler chartItemSelectedEvent2 = this.ba;
                do {
                    handler = chartItemSelectedEvent2;
                    _DCell2000Events_ChartItemSelectedEventHandler handler2 = (_DCell2000Events_ChartItemSelectedEventHandler) Delegate.Remove(handler, value);
                    chartItemSelectedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.ba, handler2, handler);
                }
                while ((chartItemSelectedEvent2 != handler));
            }
        }
        
        /// <summary>
        /// OnCopy, OnCut and OnPaste keep separate lists in bb, bc and bd, so a handler has to be
        /// added to each one it should receive.
        /// </summary>
        public event _DCell2000Events_OnCopyEventHandler OnCopy {
            add {
                _DCell2000Events_OnCopyEventHandler handler;
                _DCell2000Events_OnCopyEventHandler onCopyEvent2 = this.bb;
                do {
                    handler = onCopyEvent2;
                    _DCell2000Events_OnCopyEventHandler handler2 = (_DCell2000Events_OnCopyEventHandler) Delegate.Combine(handler, value);
                    onCopyEvent2 = System.Threading.Interlocked.CompareExchange(ref this.bb, handler2, handler);
                }
                while ((onCopyEvent2 != handler));
            }
            remove {
                _DCell2000Events_OnCopyEventHandler handler;
                _DCell2000Events_OnCopyEventHandler onCopyEvent2 = this.bb;
                do {
                    handler = onCopyEvent2;
                    _DCell2000Events_OnCopyEventHandler handler2 = (_DCell2000Events_OnCopyEventHandler) Delegate.Remove(handler, value);
                    onCopyEvent2 = System.Threading.Interlocked.CompareExchange(ref this.bb, handler2, handler);
                }
                while ((onCopyEvent2 != handler));
            }
        }
        
        /// <summary>
        /// OnCut stores its subscribers in bc.
        /// </summary>
        public event _DCell2000Events_OnCutEventHandler OnCut {
            add {
                _DCell2000Events_OnCutEventHandler handler;
                _DCell2000Events_OnCutEventHandler onCutEvent2 = this.bc;
                do {
                    handler = onCutEvent2;
                    _DCell2000Events_OnCutEventHandler handler2 = (_DCell2000Events_OnCutEventHandler) Delegate.Combine(handler, value);
                    onCutEvent2 = System.Threading.Interlocked.CompareExchange(ref this.bc, handler2, handler);
                }
                while ((onCutEvent2 != handler));
            }
            remove {
                _DCell2000Events_OnCutEventHandler handler;
                _DCell2000Events_OnCutEventHandler onCutEvent2 = this.bc;
                do {
                    handler = onCutEvent2;
                    _DCell2000Events_OnCutEventHandler handler2 = (_DCell2000Events_OnCutEventHandler) Delegate.Remove(handler, value);
                    onCutEvent2 = System.Threading.Interlocked.CompareExchange(ref this.bc, handler2, handler);
                }
                while ((onCutEvent2 != handler));
            }
        }
        
        /// <summary>
        /// OnPaste keeps its list in bd.
        /// </summary>
        public event _DCell2000Events_OnPasteEventHandler OnPaste {
            add {
                _DCell2000Events_OnPasteEventHandler handler;
                _DCell2000Events_OnPasteEventHandler onPasteEvent2 = this.bd;
                do {
                    handler = onPasteEvent2;
                    _DCell2000Events_OnPasteEventHandler handler2 = (_DCell2000Events_OnPasteEventHandler) Delegate.Combine(handler, value);
                    onPasteEvent2 = System.Threading.Interlocked.CompareExchange(ref this.bd, handler2, handler);
                }
                while ((onPasteEvent2 != handler));
            }
            remove {
                _DCell2000Events_OnPasteEventHandler handler;
                _DCell2000Events_OnPasteEventHandler onPasteEvent2 = this.bd;
                do {
                    handler = onPasteEvent2;
                    _DCell2000Events_OnPasteEventHandler handler2 = (_DCell2000Events_OnPasteEventHandler) Delegate.Remove(handler, value);
                    onPasteEvent2 = System.Threading.Interlocked.CompareExchange(ref this.bd, handler2, handler);
                }
                while ((onPasteEvent2 != handler));
            }
        }
        
        /// <summary>
        /// KeyDown2 has its own name and delegate type, separate from the KeyDown event AxHost
        /// inherits from Control, so handlers added here go into be and not into KeyDown's list.
        /// </summary>
        public event _DCell2000Events_KeyDown2EventHandler KeyDown2 {
            add {
                _DCell2000Events_KeyDown2EventHandler handler;
                _DCell2000Events_KeyDown2EventHandler keyDown2Event2 = this.be;
                do {
                    handler = keyDown2Event2;
                    _DCell2000Events_KeyDown2EventHandler handler2 = (_DCell2000Events_KeyDown2EventHandler) Delegate.Combine(handler, value);
                    keyDown2Event2 = System.Threading.Interlocked.CompareExchange(ref this.be, handler2, handler);
                }
                while ((keyDown2Event2 != handler));
            }
            remove {
                _DCell2000Events_KeyDown2EventHandler handler;
                _DCell2000Events_KeyDown2EventHandler keyDown2Event2 = this.be;
                do {
                    handler = keyDown2Event2;
                    _DCell2000Events_KeyDown2EventHandler handler2 = (_DCell2000Events_KeyDown2EventHandler) Delegate.Remove(handler, value);
                    keyDown2Event2 = System.Threading.Interlocked.CompareExchange(ref this.be, handler2, handler);
                }
                while ((keyDown2Event2 != handler));
            }
        }
        
        /// <summary>
        /// OnChar stores its list in bf.
        /// </summary>
        public event _DCell2000Events_OnCharEventHandler OnChar {
            add {
                _DCell2000Events_OnCharEventHandler handler;
                _DCell2000Events_OnCharEventHandler onCharEvent2 = this.bf;
                do {
                    handler = onCharEvent2;
                    _DCell2000Events_OnCharEventHandler handler2 = (_DCell2000Events_OnCharEventHandler) Delegate.Combine(handler, value);
                    onCharEvent2 = System.Threading.Interlocked.CompareExchange(ref this.bf, handler2, handler);
                }
                while ((onCharEvent2 != handler));
            }
            remove {
                _DCell2000Events_OnCharEventHandler handler;
                _DCell2000Events_OnCharEventHandler onCharEvent2 = this.bf;
                do {
                    handler = onCharEvent2;
                    _DCell2000Events_OnCharEventHandler handler2 = (_DCell2000Events_OnCharEventHandler) Delegate.Remove(handler, value);
                    onCharEvent2 = System.Threading.Interlocked.CompareExchange(ref this.bf, handler2, handler);
                }
                while ((onCharEvent2 != handler));
            }
        }
        
        /// <summary>
        /// PagesetFinish keeps its subscribers in bg; like every event here, adding and removing
        /// may happen at any time, and the swap loop keeps both consistent under concurrent calls.
        /// </summary>
        public event _DCell2000Events_PagesetFinishEventHandler PagesetFinish {
            add {
                _DCell2000Events_PagesetFinishEventHandler handler;
                _DCell2000Events_PagesetFinishEventHandler pagesetFinishEvent2 = this.bg;
                do {
                    handler = pagesetFinishEvent2;
                    _DCell2000Events_PagesetFinishEventHandler handler2 = (_DCell2000Events_PagesetFinishEventHandler) Delegate.Combine(handler, value);
                    pagesetFinishEvent2 = System.Threading.Interlocked.CompareExchange(ref this.bg, handler2, handler);
                }
                while ((pagesetFinishEvent2 != handler));
            }
            remove {
                _DCell2000Events_PagesetFinishEventHandler handler;
                _DCell2000Events_PagesetFinishEventHandler pagesetFinishEvent2 = this.bg;
                do {
                    handler = pagesetFinishEvent2;
                    _DCell2000Events_PagesetFinishEventHandler handler2 = (_DCell2000Events_PagesetFinishEventHandler) Delegate.Remove(handler, value);
                    // Whether this swap stores a shorter list, null or the unchanged snapshot, bg
                    // always ends up holding a complete delegate value built from one consistent
                    // snapshot, never a partly updated list.
                    pagesetFinishEvent2 = System.Threading.Interlocked.CompareExchange(ref this.bg, handler2, handler);
                }
                while ((pagesetFinishEvent2 != handler));
            }
        }
    }
}
