/*
 * Attaches or detaches an event handler that is chosen by name at run time, using reflection. Add
 * and Remove both forward to Operator with a flag. Operator looks up a public instance method on
 * the handler object and a public event on the target object. It binds the two into a delegate of
 * the event's handler type and calls the event's add or remove accessor with it. If either name is
 * not found, it returns without doing anything or raising an error.
 */
using System;
using System.Reflection;

namespace RalteRen.baseclass
{
    /// <summary>
    /// 事件的驱动方法
    /// 系统基础控件的事件都需要进行驱动
    /// 这个类用于当外部方法需要动态的加入或减少事件
    /// 使用很少需要研究这个类的用法
    /// </summary>
    public class EventOperator     //调用控件的事件操作类
    {
        /// <summary>
        /// 加入事件驱动
        /// </summary>
        /// <param name="accepterControl">事件所在的控件</param>
        /// <param name="realEventName">事件名称</param>
        /// <param name="methodObj">执行此事件的方法应该拥有的类</param>
        /// <param name="impMethodName">执行此事件的方法名称</param>
        public static void Add(object accepterControl, string realEventName, Object methodObj, string impMethodName)
        {

            EventOperator.Operator(accepterControl, realEventName, methodObj, impMethodName, true);
        }
        /// <summary>
        ///  删除事件驱动
        /// </summary>
        /// <param name="accepterControl">事件所在的控件</param>
        /// <param name="realEventName">事件名称</param>
        /// <param name="methodObj">执行此事件的方法应该拥有的类</param>
        /// <param name="impMethodName">执行此事件的方法名称</param>
        public static void Remove(object accepterControl, string realEventName, Object methodObj, string impMethodName)
        {
            EventOperator.Operator(accepterControl, realEventName, methodObj, impMethodName, false);
        }

        /// <summary>
        ///  加入或删除事件驱动
        /// </summary>
        /// <param name="accepterControl">事件所在的控件</param>
        /// <param name="realEventName">事件名称</param>
        /// <param name="methodObj">执行此事件的方法应该拥有的类</param>
        /// <param name="impMethodName">执行此事件的方法名称</param>
        /// <param name="isAdd">是否加入</param>
        public static void Operator(object accepterControl, string realEventName, Object methodObj, string impMethodName, bool isAdd)
        {
            // Only public instance methods are found, so a static or non-public handler turns the
            // whole call into a no-op. An overloaded method name makes GetMethod throw
            // AmbiguousMatchException.
            MethodInfo method = methodObj.GetType().GetMethod(impMethodName,
                                                                  BindingFlags.Public | BindingFlags.Instance);
            if (null == method) return;

            EventInfo evt = accepterControl.GetType().GetEvent(realEventName);

            if (null == evt) return;

            Type handlerType = evt.EventHandlerType;
            // With throwOnBindFailure set to true, a method whose signature does not fit the
            // event's handler type throws ArgumentException instead of returning null.
            Delegate d = Delegate.CreateDelegate(handlerType, methodObj, method, true);

            MethodInfo add = evt.GetAddMethod();
            MethodInfo remove = evt.GetRemoveMethod();

            object[] parm = new object[] { d };
            
            // Remove works with a newly built delegate because delegates with the same target and
            // method compare equal. It therefore removes the handler that an earlier Add attached.
            if (isAdd)
                add.Invoke(accepterControl, parm);
            else
                remove.Invoke(accepterControl, parm);
        }


    }


}
