// Stand-in for the component's side of the events: the COM component is not on these machines and
// is not rebuilt. It raises an event on a sink by DispId, as IDispatch.Invoke would, and hands the
// arguments back so that a by-ref replacement is seen.
using System.Reflection;
using System.Runtime.InteropServices;

namespace DraleLor.Stubs {
    public class EventSource {
        public object[] Raise(_LEADRasterIOEvents sink, int dispId, params object[] args) {
            foreach (var method in typeof(_LEADRasterIOEvents).GetMethods()) {
                var id = method.GetCustomAttribute<DispIdAttribute>();
                if (id != null && id.Value == dispId) {
                    method.Invoke(sink, args);
                    return args;
                }
            }
            throw new COMException("no event has DispId " + dispId, unchecked((int)0x80020003));
        }
    }
}
