/*
 * Checks that the six events carry DispIds 1 to 6 and that each generated EventHandler delegate
 * has the same parameter types as its event. It also raises all six events on a
 * _LEADRasterIOEvents_SinkHelper. With handlers set, each call reaches its delegate field in order
 * and a replaced vData comes back; with none set, the calls have no effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace DraleLor.Tests {
    public class EventsTests {
        [Fact]
        public void DelegatesMirrorTheEventsWhoseDispIdsRunOneToSix() {
            var methods = typeof(_LEADRasterIOEvents).GetMethods();
            Assert.Equal(
                new[] { "ProgressStatus", "LoadInfo", "FilePage", "ReadyStateChange", "TransformMarker", "SaveBuffer" },
                Enumerable.Range(1, 6).Select(id => methods.Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == id).Name));
            foreach (var method in methods) {
                // The delegate type is looked up by name; if it is absent, GetType returns null
                // and the following GetMethod call fails the test.
                var handler = typeof(_LEADRasterIOEvents).Assembly.GetType("DraleLor._LEADRasterIOEvents_" + method.Name + "EventHandler");
                // The comparison covers by-ref types, so TransformMarker's handler must take
                // object by reference as well.
                Assert.Equal(method.GetParameters().Select(p => p.ParameterType), handler.GetMethod("Invoke").GetParameters().Select(p => p.ParameterType));
            }
        }

        /// <summary>
        /// Calls the six events in DispId order through the interface and returns whatever vData
        /// holds after TransformMarker.
        /// </summary>
        static object RaiseEach(_LEADRasterIOEvents events) {
            object vData = "given";
            events.ProgressStatus(40);
            events.LoadInfo();
            events.FilePage();
            events.ReadyStateChange(4);
            events.TransformMarker(225, 16, ref vData, 12);
            events.SaveBuffer(512);
            return vData;
        }

        [Fact]
        public void SinkPassesEachEventOnAndHandsAReplacedVDataBack() {
            var seen = new List<string>();
            var sink = new _LEADRasterIOEvents_SinkHelper {
                m_ProgressStatusDelegate = percent => seen.Add("progress " + percent),
                m_LoadInfoDelegate = () => seen.Add("load info"),
                m_FilePageDelegate = () => seen.Add("file page"),
                m_ReadyStateChangeDelegate = state => seen.Add("ready " + state),
                m_TransformMarkerDelegate = (short marker, int size, ref object data, short transform) => {
                    seen.Add("marker " + marker + " " + size + " " + data + " " + transform);
                    data = "replaced";
                },
                m_SaveBufferDelegate = size => seen.Add("save " + size),
            };
            object vData = RaiseEach(sink);
            // The marker entry shows the handler saw the original "given" before replacing it.
            Assert.Equal(new[] { "progress 40", "load info", "file page", "ready 4", "marker 225 16 given 12", "save 512" }, seen);
            Assert.Equal("replaced", vData);
        }

        [Fact]
        public void SinkWithNoHandlersDoesNothing() {
            // Unset delegate fields are skipped without error, and vData keeps its original value.
            Assert.Equal("given", RaiseEach(new _LEADRasterIOEvents_SinkHelper()));
        }
    }
}
