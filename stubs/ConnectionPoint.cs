// Stand-in for COM's connection points (IConnectionPointContainer.FindConnectionPoint and
// IConnectionPoint.Advise), through which a COM host connects its event sink to an ActiveX
// control. There is no COM on Linux, so the example host and the tests advise their sinks here.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace draveVik.Stubs
{
    public static class ConnectionPoint
    {
        /// <summary>
        /// For each interface named in the source class's [ComSourceInterfaces], pairs each of its
        /// methods with the class's event of the same name, so that raising the event calls the
        /// method on the sink. A sink that does not implement the interface cannot be connected.
        /// </summary>
        public static void Advise(object source, object sink)
        {
            Type source_type = source.GetType();
            foreach (ComSourceInterfacesAttribute attribute in source_type.GetCustomAttributes(typeof(ComSourceInterfacesAttribute), true))
            {
                foreach (string name in attribute.Value.Split(new char[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    Type events = source_type.Assembly.GetType(name, true);
                    if (!events.IsInstanceOfType(sink))
                        throw new COMException("The sink does not implement " + name, unchecked((int)0x80040202)); // CONNECT_E_CANNOTCONNECT

                    foreach (MethodInfo method in events.GetMethods())
                    {
                        EventInfo info = source_type.GetEvent(method.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                        if (info != null)
                            info.GetAddMethod(true).Invoke(source, new object[] { Delegate.CreateDelegate(info.EventHandlerType, sink, method) });
                    }
                }
            }
        }
    }
}
