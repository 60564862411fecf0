using System;
using System.Runtime.InteropServices;

namespace CELL50Lib
{
  /// <summary>
  /// All subscriptions share one connection point on the control, and each one is advised
  /// separately through its own sink helper. The connection point is looked up on the first add and
  /// released when the list empties.
  /// </summary>
  internal sealed class _DCell2000Events_EventProvider : System.IDisposable
  {
    //Methods------------------------------------------------------
    //Constructor, hooks object representing CELL to IConnectionPointContainer.
    public _DCell2000Events_EventProvider(object objOwner)
    {
        // The cast throws InvalidCastException if the owner does not implement
        // IConnectionPointContainer. The connection point itself is not looked up until the first
        // add.
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objOwner;
    }//_DCell2000Events_EventProvider

    //Finds IConnectionPoint for the DCell2000Events interface.
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
        Guid tmpIID;

            // These 16 bytes are the IID of the outgoing event interface, in the byte order that
            // the Guid(byte[]) constructor takes. An array of any other length makes that
            // constructor throw ArgumentException.
            byte[] tmpBytes = new byte[] 
            { 
                0x3c, 0x64, 0x3a, 0xf5, 0xae, 0x65, 0x47, 0x41, 
                0x9a, 0xac, 0x1e, 0x28, 0x94, 0x74, 0xd7, 0x47 
            };
            tmpIID = new Guid(tmpBytes) ;

        // If the container has no connection point for this IID, the call fails with a
        // COMException. m_ConnectionPoint then stays null, so the next add runs Init again.
        m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint) ;
        m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmpConnectionPoint;
        // The list is created only here, right after the connection point is found. That is what
        // pairs it with m_ConnectionPoint.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }//Init

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_DropCellSelected(_DCell2000Events_DropCellSelectedEventHandler eventHandler)
    {
        // Adds and removes are serialized on this instance. That keeps Init to a single run and
        // keeps the list and the connection point changing together.
        lock (this)
        {
            // Lazy setup. This covers both the very first add and the first add after the last
            // subscription was removed.
            if (m_ConnectionPoint == null)
                Init();

            // A new helper per subscription lets each one be unadvised on its own through its own
            // cookie.
            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            // Advise hands the helper to the control as an event sink and returns the cookie
            // needed to undo it. If Advise throws, the helper never reaches the list, while the
            // connection point found by Init stays held.
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            // Remove needs this cookie to unadvise exactly this helper. It is set after Advise
            // returns, so the helper is registered before the cookie is stored.
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            // Only this event's delegate field is assigned. The remove_ methods tell helpers apart
            // by which delegate field is non-null.
            tmpEventSinkHelper.m_DropCellSelectedDelegate = eventHandler;

            // Each add appends a new helper, even for a handler that is already subscribed. Adding
            // the same handler twice gives two registrations with two cookies, and each remove
            // takes away one.
            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_DropCellSelected

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_DropCellSelected(_DCell2000Events_DropCellSelectedEventHandler eventHandler)
    {
        lock (this)
        {
            // The list is null before the first add and after the last remove, so a remove in
            // either state is a no-op.
            if (m_aEventSinkHelpers != null)
            {
                // The bound is read once. It is never used against the shrunk list, because the
                // loop always breaks right after RemoveAt.
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Delegate.Equals compares target and method, so a new delegate built from the
                    // same method and instance matches. Only the first matching helper in
                    // subscription order is removed, so a handler added twice needs two removes. A
                    // handler that was never added matches nothing, and the call does nothing.
                    if (tmpEventSinkHelper.m_DropCellSelectedDelegate != null && tmpEventSinkHelper.m_DropCellSelectedDelegate.Equals(eventHandler))
                    {
                        // The helper leaves the list before Unadvise runs. If Unadvise throws, the
                        // helper is already gone from the list, and m_ConnectionPoint stays held
                        // with any remaining helpers.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie stored at Advise time picks out this one registration. Other
                        // helpers advised on the same connection point keep receiving events.
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        // tmpEventCount is the list size before RemoveAt, and it covers helpers
                        // for every event kind. For example, with three helpers (one for
                        // MouseLClick and two for KeyDown), removing a KeyDown handler sees 3,
                        // breaks, and leaves two helpers on an open connection. The connection is
                        // closed only when the count was exactly 1.
                        if (tmpEventCount > 1) break;

                        // This drops the runtime callable wrapper obtained in Init. The next add
                        // finds m_ConnectionPoint null and calls FindConnectionPoint again.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Setting the list to null together with m_ConnectionPoint keeps the two
                        // fields null or non-null as a pair. Init recreates both, and every
                        // remove_ method treats a null list as "nothing subscribed".
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_DropCellSelected

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_CheckCellChanged(_DCell2000Events_CheckCellChangedEventHandler eventHandler)
    {
        // Same steps and rules as add_DropCellSelected. The new helper carries the handler in
        // m_CheckCellChangedDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_CheckCellChangedDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_CheckCellChanged

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_CheckCellChanged(_DCell2000Events_CheckCellChangedEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Only helpers whose m_CheckCellChangedDelegate equals the handler match. The
                    // connection closes only when this was the last helper of any event kind.
                    if (tmpEventSinkHelper.m_CheckCellChangedDelegate != null && tmpEventSinkHelper.m_CheckCellChangedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_CheckCellChanged

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_AllowMove(_DCell2000Events_AllowMoveEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_AllowMoveDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_AllowMoveDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_AllowMove

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_AllowMove(_DCell2000Events_AllowMoveEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_AllowMoveDelegate only. Helpers for other events keep the
                    // connection open.
                    if (tmpEventSinkHelper.m_AllowMoveDelegate != null && tmpEventSinkHelper.m_AllowMoveDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_AllowMove

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_AllowSizeCol(_DCell2000Events_AllowSizeColEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_AllowSizeColDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_AllowSizeColDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_AllowSizeCol

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_AllowSizeCol(_DCell2000Events_AllowSizeColEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_AllowSizeColDelegate only. The first equal helper is removed.
                    if (tmpEventSinkHelper.m_AllowSizeColDelegate != null && tmpEventSinkHelper.m_AllowSizeColDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_AllowSizeCol

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_AllowInputFormula(_DCell2000Events_AllowInputFormulaEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_AllowInputFormulaDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_AllowInputFormulaDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_AllowInputFormula

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_AllowInputFormula(_DCell2000Events_AllowInputFormulaEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_AllowInputFormulaDelegate only. An unknown handler leaves
                    // everything unchanged.
                    if (tmpEventSinkHelper.m_AllowInputFormulaDelegate != null && tmpEventSinkHelper.m_AllowInputFormulaDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_AllowInputFormula

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_AllowEditCell(_DCell2000Events_AllowEditCellEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_AllowEditCellDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_AllowEditCellDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_AllowEditCell

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_AllowEditCell(_DCell2000Events_AllowEditCellEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_AllowEditCellDelegate only. The connection is released only if
                    // this was the sole helper.
                    if (tmpEventSinkHelper.m_AllowEditCellDelegate != null && tmpEventSinkHelper.m_AllowEditCellDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_AllowEditCell

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_AllowDelCell(_DCell2000Events_AllowDelCellEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_AllowDelCellDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_AllowDelCellDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_AllowDelCell

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_AllowDelCell(_DCell2000Events_AllowDelCellEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_AllowDelCellDelegate only. The first equal helper is removed.
                    if (tmpEventSinkHelper.m_AllowDelCellDelegate != null && tmpEventSinkHelper.m_AllowDelCellDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_AllowDelCell

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_AllowChartGuide(_DCell2000Events_AllowChartGuideEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_AllowChartGuideDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_AllowChartGuideDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_AllowChartGuide

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_AllowChartGuide(_DCell2000Events_AllowChartGuideEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_AllowChartGuideDelegate only. Helpers for other events keep the
                    // connection open.
                    if (tmpEventSinkHelper.m_AllowChartGuideDelegate != null && tmpEventSinkHelper.m_AllowChartGuideDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_AllowChartGuide

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_LeftColChange(_DCell2000Events_LeftColChangeEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_LeftColChangeDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_LeftColChangeDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_LeftColChange

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_LeftColChange(_DCell2000Events_LeftColChangeEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_LeftColChangeDelegate only. An unknown handler leaves
                    // everything unchanged.
                    if (tmpEventSinkHelper.m_LeftColChangeDelegate != null && tmpEventSinkHelper.m_LeftColChangeDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_LeftColChange

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_TopRowChange(_DCell2000Events_TopRowChangeEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_TopRowChangeDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_TopRowChangeDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_TopRowChange

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_TopRowChange(_DCell2000Events_TopRowChangeEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_TopRowChangeDelegate only. The connection is released only if
                    // this was the sole helper.
                    if (tmpEventSinkHelper.m_TopRowChangeDelegate != null && tmpEventSinkHelper.m_TopRowChangeDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_TopRowChange

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_MouseLClick(_DCell2000Events_MouseLClickEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_MouseLClickDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_MouseLClickDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_MouseLClick

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_MouseLClick(_DCell2000Events_MouseLClickEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_MouseLClickDelegate only. The first equal helper is removed.
                    if (tmpEventSinkHelper.m_MouseLClickDelegate != null && tmpEventSinkHelper.m_MouseLClickDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_MouseLClick

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_MouseRClick(_DCell2000Events_MouseRClickEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_MouseRClickDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_MouseRClickDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_MouseRClick

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_MouseRClick(_DCell2000Events_MouseRClickEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_MouseRClickDelegate only. Helpers for other events keep the
                    // connection open.
                    if (tmpEventSinkHelper.m_MouseRClickDelegate != null && tmpEventSinkHelper.m_MouseRClickDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_MouseRClick

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_MouseDClick(_DCell2000Events_MouseDClickEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_MouseDClickDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_MouseDClickDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_MouseDClick

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_MouseDClick(_DCell2000Events_MouseDClickEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_MouseDClickDelegate only. An unknown handler leaves everything
                    // unchanged.
                    if (tmpEventSinkHelper.m_MouseDClickDelegate != null && tmpEventSinkHelper.m_MouseDClickDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_MouseDClick

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_MouseMoving(_DCell2000Events_MouseMovingEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_MouseMovingDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_MouseMovingDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_MouseMoving

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_MouseMoving(_DCell2000Events_MouseMovingEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_MouseMovingDelegate only. The connection is released only if
                    // this was the sole helper.
                    if (tmpEventSinkHelper.m_MouseMovingDelegate != null && tmpEventSinkHelper.m_MouseMovingDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_MouseMoving

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_EditFinish(_DCell2000Events_EditFinishEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_EditFinishDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_EditFinishDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_EditFinish

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_EditFinish(_DCell2000Events_EditFinishEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_EditFinishDelegate only. The first equal helper is removed.
                    if (tmpEventSinkHelper.m_EditFinishDelegate != null && tmpEventSinkHelper.m_EditFinishDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_EditFinish

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_AllowSizeRow(_DCell2000Events_AllowSizeRowEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_AllowSizeRowDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_AllowSizeRowDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_AllowSizeRow

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_AllowSizeRow(_DCell2000Events_AllowSizeRowEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_AllowSizeRowDelegate only. Helpers for other events keep the
                    // connection open.
                    if (tmpEventSinkHelper.m_AllowSizeRowDelegate != null && tmpEventSinkHelper.m_AllowSizeRowDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_AllowSizeRow

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_SheetChanged(_DCell2000Events_SheetChangedEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_SheetChangedDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_SheetChangedDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_SheetChanged

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_SheetChanged(_DCell2000Events_SheetChangedEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_SheetChangedDelegate only. An unknown handler leaves everything
                    // unchanged.
                    if (tmpEventSinkHelper.m_SheetChangedDelegate != null && tmpEventSinkHelper.m_SheetChangedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_SheetChanged

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_InputFormula(_DCell2000Events_InputFormulaEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_InputFormulaDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_InputFormulaDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_InputFormula

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_InputFormula(_DCell2000Events_InputFormulaEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_InputFormulaDelegate only. The connection is released only if
                    // this was the sole helper.
                    if (tmpEventSinkHelper.m_InputFormulaDelegate != null && tmpEventSinkHelper.m_InputFormulaDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_InputFormula

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_SpinCellScrolled(_DCell2000Events_SpinCellScrolledEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_SpinCellScrolledDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_SpinCellScrolledDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_SpinCellScrolled

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_SpinCellScrolled(_DCell2000Events_SpinCellScrolledEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_SpinCellScrolledDelegate only. The first equal helper is
                    // removed.
                    if (tmpEventSinkHelper.m_SpinCellScrolledDelegate != null && tmpEventSinkHelper.m_SpinCellScrolledDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_SpinCellScrolled

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_StartPrintDoc(_DCell2000Events_StartPrintDocEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_StartPrintDocDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_StartPrintDocDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_StartPrintDoc

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_StartPrintDoc(_DCell2000Events_StartPrintDocEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_StartPrintDocDelegate only. Helpers for other events keep the
                    // connection open.
                    if (tmpEventSinkHelper.m_StartPrintDocDelegate != null && tmpEventSinkHelper.m_StartPrintDocDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_StartPrintDoc

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_EndPrintDoc(_DCell2000Events_EndPrintDocEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_EndPrintDocDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_EndPrintDocDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_EndPrintDoc

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_EndPrintDoc(_DCell2000Events_EndPrintDocEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_EndPrintDocDelegate only. An unknown handler leaves everything
                    // unchanged.
                    if (tmpEventSinkHelper.m_EndPrintDocDelegate != null && tmpEventSinkHelper.m_EndPrintDocDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_EndPrintDoc

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_RadioCellChanged(_DCell2000Events_RadioCellChangedEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_RadioCellChangedDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_RadioCellChangedDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_RadioCellChanged

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_RadioCellChanged(_DCell2000Events_RadioCellChangedEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_RadioCellChangedDelegate only. The connection is released only
                    // if this was the sole helper.
                    if (tmpEventSinkHelper.m_RadioCellChangedDelegate != null && tmpEventSinkHelper.m_RadioCellChangedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_RadioCellChanged

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_SelChanged(_DCell2000Events_SelChangedEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_SelChangedDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_SelChangedDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_SelChanged

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_SelChanged(_DCell2000Events_SelChangedEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_SelChangedDelegate only. The first equal helper is removed.
                    if (tmpEventSinkHelper.m_SelChangedDelegate != null && tmpEventSinkHelper.m_SelChangedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_SelChanged

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_PrintFromPreview(_DCell2000Events_PrintFromPreviewEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_PrintFromPreviewDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_PrintFromPreviewDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_PrintFromPreview

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_PrintFromPreview(_DCell2000Events_PrintFromPreviewEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_PrintFromPreviewDelegate only. Helpers for other events keep
                    // the connection open.
                    if (tmpEventSinkHelper.m_PrintFromPreviewDelegate != null && tmpEventSinkHelper.m_PrintFromPreviewDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_PrintFromPreview

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_MenuStart(_DCell2000Events_MenuStartEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_MenuStartDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_MenuStartDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_MenuStart

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_MenuStart(_DCell2000Events_MenuStartEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_MenuStartDelegate only. An unknown handler leaves everything
                    // unchanged.
                    if (tmpEventSinkHelper.m_MenuStartDelegate != null && tmpEventSinkHelper.m_MenuStartDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_MenuStart

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_MenuCommand(_DCell2000Events_MenuCommandEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_MenuCommandDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_MenuCommandDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_MenuCommand

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_MenuCommand(_DCell2000Events_MenuCommandEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_MenuCommandDelegate only. The connection is released only if
                    // this was the sole helper.
                    if (tmpEventSinkHelper.m_MenuCommandDelegate != null && tmpEventSinkHelper.m_MenuCommandDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_MenuCommand

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_QueryFuncGuide(_DCell2000Events_QueryFuncGuideEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_QueryFuncGuideDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_QueryFuncGuideDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_QueryFuncGuide

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_QueryFuncGuide(_DCell2000Events_QueryFuncGuideEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_QueryFuncGuideDelegate only. The first equal helper is removed.
                    if (tmpEventSinkHelper.m_QueryFuncGuideDelegate != null && tmpEventSinkHelper.m_QueryFuncGuideDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_QueryFuncGuide

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_FuncGuide(_DCell2000Events_FuncGuideEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_FuncGuideDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_FuncGuideDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_FuncGuide

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_FuncGuide(_DCell2000Events_FuncGuideEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_FuncGuideDelegate only. Helpers for other events keep the
                    // connection open.
                    if (tmpEventSinkHelper.m_FuncGuideDelegate != null && tmpEventSinkHelper.m_FuncGuideDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_FuncGuide

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_CalcFunc(_DCell2000Events_CalcFuncEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_CalcFuncDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_CalcFuncDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_CalcFunc

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_CalcFunc(_DCell2000Events_CalcFuncEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_CalcFuncDelegate only, which is a separate field from
                    // m_CalcFuncExDelegate. The first equal helper is removed.
                    if (tmpEventSinkHelper.m_CalcFuncDelegate != null && tmpEventSinkHelper.m_CalcFuncDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_CalcFunc

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_ButtonCellClicked(_DCell2000Events_ButtonCellClickedEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_ButtonCellClickedDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_ButtonCellClickedDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_ButtonCellClicked

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_ButtonCellClicked(_DCell2000Events_ButtonCellClickedEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_ButtonCellClickedDelegate only. An unknown handler leaves
                    // everything unchanged.
                    if (tmpEventSinkHelper.m_ButtonCellClickedDelegate != null && tmpEventSinkHelper.m_ButtonCellClickedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_ButtonCellClicked

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_AllowMerge(_DCell2000Events_AllowMergeEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_AllowMergeDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_AllowMergeDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_AllowMerge

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_AllowMerge(_DCell2000Events_AllowMergeEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_AllowMergeDelegate only. The connection is released only if
                    // this was the sole helper.
                    if (tmpEventSinkHelper.m_AllowMergeDelegate != null && tmpEventSinkHelper.m_AllowMergeDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_AllowMerge

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_AllowDrop(_DCell2000Events_AllowDropEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_AllowDropDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_AllowDropDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_AllowDrop

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_AllowDrop(_DCell2000Events_AllowDropEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_AllowDropDelegate only. The first equal helper is removed.
                    if (tmpEventSinkHelper.m_AllowDropDelegate != null && tmpEventSinkHelper.m_AllowDropDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_AllowDrop

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_AllowEditSheetLabel(_DCell2000Events_AllowEditSheetLabelEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_AllowEditSheetLabelDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_AllowEditSheetLabelDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_AllowEditSheetLabel

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_AllowEditSheetLabel(_DCell2000Events_AllowEditSheetLabelEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_AllowEditSheetLabelDelegate only. Helpers for other events keep
                    // the connection open.
                    if (tmpEventSinkHelper.m_AllowEditSheetLabelDelegate != null && tmpEventSinkHelper.m_AllowEditSheetLabelDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_AllowEditSheetLabel

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_ChangeCell(_DCell2000Events_ChangeCellEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_ChangeCellDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_ChangeCellDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_ChangeCell

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_ChangeCell(_DCell2000Events_ChangeCellEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_ChangeCellDelegate only. An unknown handler leaves everything
                    // unchanged.
                    if (tmpEventSinkHelper.m_ChangeCellDelegate != null && tmpEventSinkHelper.m_ChangeCellDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_ChangeCell

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_CompageExpanded(_DCell2000Events_CompageExpandedEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_CompageExpandedDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_CompageExpandedDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_CompageExpanded

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_CompageExpanded(_DCell2000Events_CompageExpandedEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_CompageExpandedDelegate only. The connection is released only
                    // if this was the sole helper.
                    if (tmpEventSinkHelper.m_CompageExpandedDelegate != null && tmpEventSinkHelper.m_CompageExpandedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_CompageExpanded

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_ChartItemActived(_DCell2000Events_ChartItemActivedEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_ChartItemActivedDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_ChartItemActivedDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_ChartItemActived

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_ChartItemActived(_DCell2000Events_ChartItemActivedEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_ChartItemActivedDelegate only. The first equal helper is
                    // removed.
                    if (tmpEventSinkHelper.m_ChartItemActivedDelegate != null && tmpEventSinkHelper.m_ChartItemActivedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_ChartItemActived

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_ChartSeriesActived(_DCell2000Events_ChartSeriesActivedEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_ChartSeriesActivedDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_ChartSeriesActivedDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_ChartSeriesActived

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_ChartSeriesActived(_DCell2000Events_ChartSeriesActivedEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_ChartSeriesActivedDelegate only. Helpers for other events keep
                    // the connection open.
                    if (tmpEventSinkHelper.m_ChartSeriesActivedDelegate != null && tmpEventSinkHelper.m_ChartSeriesActivedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_ChartSeriesActived

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_OnBeforePrintOnePage(_DCell2000Events_OnBeforePrintOnePageEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_OnBeforePrintOnePageDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_OnBeforePrintOnePageDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_OnBeforePrintOnePage

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_OnBeforePrintOnePage(_DCell2000Events_OnBeforePrintOnePageEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_OnBeforePrintOnePageDelegate only. An unknown handler leaves
                    // everything unchanged.
                    if (tmpEventSinkHelper.m_OnBeforePrintOnePageDelegate != null && tmpEventSinkHelper.m_OnBeforePrintOnePageDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_OnBeforePrintOnePage

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_OnAfterPrintOnePage(_DCell2000Events_OnAfterPrintOnePageEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_OnAfterPrintOnePageDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_OnAfterPrintOnePageDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_OnAfterPrintOnePage

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_OnAfterPrintOnePage(_DCell2000Events_OnAfterPrintOnePageEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_OnAfterPrintOnePageDelegate only. The connection is released
                    // only if this was the sole helper.
                    if (tmpEventSinkHelper.m_OnAfterPrintOnePageDelegate != null && tmpEventSinkHelper.m_OnAfterPrintOnePageDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_OnAfterPrintOnePage

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_CalcFuncEx(_DCell2000Events_CalcFuncExEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_CalcFuncExDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_CalcFuncExDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_CalcFuncEx

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_CalcFuncEx(_DCell2000Events_CalcFuncExEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_CalcFuncExDelegate only, so handlers added through add_CalcFunc
                    // are not touched here.
                    if (tmpEventSinkHelper.m_CalcFuncExDelegate != null && tmpEventSinkHelper.m_CalcFuncExDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_CalcFuncEx

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_DroptreeItemSelected(_DCell2000Events_DroptreeItemSelectedEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_DroptreeItemSelectedDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_DroptreeItemSelectedDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_DroptreeItemSelected

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_DroptreeItemSelected(_DCell2000Events_DroptreeItemSelectedEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_DroptreeItemSelectedDelegate only. Helpers for other events
                    // keep the connection open.
                    if (tmpEventSinkHelper.m_DroptreeItemSelectedDelegate != null && tmpEventSinkHelper.m_DroptreeItemSelectedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_DroptreeItemSelected

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_FormulaEdit(_DCell2000Events_FormulaEditEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_FormulaEditDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_FormulaEditDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_FormulaEdit

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_FormulaEdit(_DCell2000Events_FormulaEditEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_FormulaEditDelegate only. An unknown handler leaves everything
                    // unchanged.
                    if (tmpEventSinkHelper.m_FormulaEditDelegate != null && tmpEventSinkHelper.m_FormulaEditDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_FormulaEdit

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_OnAddFloatImage(_DCell2000Events_OnAddFloatImageEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_OnAddFloatImageDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_OnAddFloatImageDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_OnAddFloatImage

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_OnAddFloatImage(_DCell2000Events_OnAddFloatImageEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_OnAddFloatImageDelegate only. The connection is released only
                    // if this was the sole helper.
                    if (tmpEventSinkHelper.m_OnAddFloatImageDelegate != null && tmpEventSinkHelper.m_OnAddFloatImageDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_OnAddFloatImage

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_OnDelFloatImage(_DCell2000Events_OnDelFloatImageEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_OnDelFloatImageDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_OnDelFloatImageDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_OnDelFloatImage

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_OnDelFloatImage(_DCell2000Events_OnDelFloatImageEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_OnDelFloatImageDelegate only. The first equal helper is
                    // removed.
                    if (tmpEventSinkHelper.m_OnDelFloatImageDelegate != null && tmpEventSinkHelper.m_OnDelFloatImageDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_OnDelFloatImage

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_OnSelectFloatImage(_DCell2000Events_OnSelectFloatImageEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_OnSelectFloatImageDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_OnSelectFloatImageDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_OnSelectFloatImage

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_OnSelectFloatImage(_DCell2000Events_OnSelectFloatImageEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_OnSelectFloatImageDelegate only. Helpers for other events keep
                    // the connection open.
                    if (tmpEventSinkHelper.m_OnSelectFloatImageDelegate != null && tmpEventSinkHelper.m_OnSelectFloatImageDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_OnSelectFloatImage

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_InputCellFormula(_DCell2000Events_InputCellFormulaEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_InputCellFormulaDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_InputCellFormulaDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_InputCellFormula

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_InputCellFormula(_DCell2000Events_InputCellFormulaEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_InputCellFormulaDelegate only, which is a separate field from
                    // m_InputFormulaDelegate. An unknown handler leaves everything unchanged.
                    if (tmpEventSinkHelper.m_InputCellFormulaDelegate != null && tmpEventSinkHelper.m_InputCellFormulaDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_InputCellFormula

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_ChartItemSelected(_DCell2000Events_ChartItemSelectedEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in
        // m_ChartItemSelectedDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_ChartItemSelectedDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_ChartItemSelected

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_ChartItemSelected(_DCell2000Events_ChartItemSelectedEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_ChartItemSelectedDelegate only. The connection is released only
                    // if this was the sole helper.
                    if (tmpEventSinkHelper.m_ChartItemSelectedDelegate != null && tmpEventSinkHelper.m_ChartItemSelectedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_ChartItemSelected

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_OnCopy(_DCell2000Events_OnCopyEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_OnCopyDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_OnCopyDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_OnCopy

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_OnCopy(_DCell2000Events_OnCopyEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_OnCopyDelegate only. The first equal helper is removed.
                    if (tmpEventSinkHelper.m_OnCopyDelegate != null && tmpEventSinkHelper.m_OnCopyDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_OnCopy

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_OnCut(_DCell2000Events_OnCutEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_OnCutDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_OnCutDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_OnCut

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_OnCut(_DCell2000Events_OnCutEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_OnCutDelegate only. Helpers for other events keep the
                    // connection open.
                    if (tmpEventSinkHelper.m_OnCutDelegate != null && tmpEventSinkHelper.m_OnCutDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_OnCut

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_OnPaste(_DCell2000Events_OnPasteEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_OnPasteDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_OnPasteDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_OnPaste

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_OnPaste(_DCell2000Events_OnPasteEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_OnPasteDelegate only. An unknown handler leaves everything
                    // unchanged.
                    if (tmpEventSinkHelper.m_OnPasteDelegate != null && tmpEventSinkHelper.m_OnPasteDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_OnPaste

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_KeyDown2(_DCell2000Events_KeyDown2EventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_KeyDown2Delegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_KeyDown2Delegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_KeyDown2

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_KeyDown2(_DCell2000Events_KeyDown2EventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_KeyDown2Delegate only, so handlers added through add_KeyDown
                    // are not touched here.
                    if (tmpEventSinkHelper.m_KeyDown2Delegate != null && tmpEventSinkHelper.m_KeyDown2Delegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_KeyDown2

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_OnChar(_DCell2000Events_OnCharEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_OnCharDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_OnCharDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_OnChar

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_OnChar(_DCell2000Events_OnCharEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_OnCharDelegate only. The first equal helper is removed.
                    if (tmpEventSinkHelper.m_OnCharDelegate != null && tmpEventSinkHelper.m_OnCharDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_OnChar

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_PagesetFinish(_DCell2000Events_PagesetFinishEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_PagesetFinishDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_PagesetFinishDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_PagesetFinish

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_PagesetFinish(_DCell2000Events_PagesetFinishEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_PagesetFinishDelegate only. Helpers for other events keep the
                    // connection open.
                    if (tmpEventSinkHelper.m_PagesetFinishDelegate != null && tmpEventSinkHelper.m_PagesetFinishDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        } //lock
    }//remove_PagesetFinish

    //Called by the container ActiveX control to hook the incoming event
    //interface up to the outgoing COM connection point. This creates
    //an event helper object which receives calls from the COM component
    //on behalf of the user.
    public void add_KeyDown(_DCell2000Events_KeyDownEventHandler eventHandler)
    {
        // Same steps as add_DropCellSelected, with the handler stored in m_KeyDownDelegate.
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();

            _DCell2000Events_SinkHelper tmpEventSinkHelper = new _DCell2000Events_SinkHelper();
            Int32 tmpCookie = 0;
            m_ConnectionPoint.Advise(tmpEventSinkHelper, out tmpCookie);
            tmpEventSinkHelper.m_dwCookie = tmpCookie;
            tmpEventSinkHelper.m_KeyDownDelegate = eventHandler;

            m_aEventSinkHelpers.Add(tmpEventSinkHelper);
        } //lock
    }//add_KeyDown

    //Called by the container ActiveX control to unhook the incoming event
    //interface up from the outgoing COM connection. If this is the last event
    //being unhooked, then the COM connection is broken and the helper object
    //is discarded causing the helper object's event-binding to be unhooked.
    public void remove_KeyDown(_DCell2000Events_KeyDownEventHandler eventHandler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                Int32 tmpEventCount = m_aEventSinkHelpers.Count;
                for (Int32 i=0; i<tmpEventCount; i++)
                {
                    _DCell2000Events_SinkHelper tmpEventSinkHelper = (_DCell2000Events_SinkHelper)m_aEventSinkHelpers[i];
                    // Matches on m_KeyDownDelegate only, which is a separate field from
                    // m_KeyDown2Delegate. The connection is released only if this was the sole
                    // helper.
                    if (tmpEventSinkHelper.m_KeyDownDelegate != null && tmpEventSinkHelper.m_KeyDownDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
                        if (tmpEventCount > 1) break;

                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                        break;
                    }//if
                }//for
            }//if
        }//lock
   }//remove_KeyDown
   //---------------------------------------------------------------
    //Keep a local list of SINKHELPERs (event-handler bindings) to
    //match incoming events with the correct event handler.
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Null until the first add and again after the last remove. Every add checks it and calls Init
    /// when it is null.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    /// <summary>
    /// One helper per subscription across all event kinds, in subscription order. It is null
    /// exactly when m_ConnectionPoint is null, and is set and cleared under the same lock.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Only finalization is suppressed here. Remaining helpers are not unadvised and the connection
    /// point is not released; that happens only when the last subscription is removed.
    /// </summary>
    public void Dispose()
    {
        System.GC.SuppressFinalize(this);
    }//Dispose

  }//_DCell2000Events_EventProvider
}//CELL50Lib
