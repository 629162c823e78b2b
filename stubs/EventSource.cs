// Stand-in for the component's side of the events: the COM component is not on these machines and
// is not rebuilt. It raises an event on a sink by DispId, as IDispatch.Invoke would, and hands the
// arguments back so that a by-ref replacement is seen.
namespace DraleLor.Stubs {
    public class EventSource {
        public object[] Raise(_LEADRasterIOEvents sink, int dispId, params object[] args) {
            foreach (var method in typeof(_LEADRasterIOEvents).GetMethods()) {
                var id = (global::System.Runtime.InteropServices.DispIdAttribute)global::System.Attribute.GetCustomAttribute(method, typeof(global::System.Runtime.InteropServices.DispIdAttribute));
                if (id != null && id.Value == dispId) {
                    method.Invoke(sink, args);
                    return args;
                }
            }
            throw new global::System.Runtime.InteropServices.COMException("no event has DispId " + dispId, unchecked((int)0x80020003));
        }
    }
}
