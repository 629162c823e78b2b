/*
 * Reads a file-format code and transform flags from the command line and prints the format's name
 * and the rotation, flip and reverse that the flags carry. It then wires console handlers into a
 * _LEADRasterIOEvents_SinkHelper and has an EventSource raise events on it by DispId. The
 * TransformMarker handler writes the decoded rotation into its by-ref data, and that value reaches
 * the caller through the argument array Raise returns.
 */
using System;
using DraleLor.Stubs;

namespace DraleLor.Example {
    public static class Program {
        /// <summary>
        /// Keeps only the rotation bits, so flip and reverse bits set alongside a rotation don't
        /// change the result; for example ROTATE90 | FLIP gives 90, and bits with no rotation give
        /// 0.
        /// </summary>
        static int Rotation(int transform) {
            switch ((TransformFileConstants)(transform & (int)TransformFileConstants.FILE_TRANSFORM_ROTATEMASK)) {
                case TransformFileConstants.FILE_TRANSFORM_ROTATE90: return 90;
                case TransformFileConstants.FILE_TRANSFORM_ROTATE180: return 180;
                case TransformFileConstants.FILE_TRANSFORM_ROTATE270: return 270;
                default: return 0;
            }
        }

        public static int Main(string[] args) {
            // Both arguments must parse as ints, or the program prints usage and exits with 1.
            if (args.Length != 2 || !int.TryParse(args[0], out int format) || !int.TryParse(args[1], out int transform)) {
                Console.Error.WriteLine("usage: dotnet run --project example -- <file-format code> <transform flags>");
                return 1;
            }
            // Codes in the enum's gaps, such as 8, print as unknown rather than as a bare number.
            Console.WriteLine(Enum.IsDefined(typeof(RasterFileConstants), format)
                ? "file format: " + (RasterFileConstants)format
                : "unknown file format code " + format);
            Console.WriteLine("rotation: " + Rotation(transform)
                + ", flip: " + ((transform & (int)TransformFileConstants.FILE_TRANSFORM_FLIP) != 0)
                + ", reverse: " + ((transform & (int)TransformFileConstants.FILE_TRANSFORM_REVERSE) != 0));

            var sink = new _LEADRasterIOEvents_SinkHelper();
            sink.m_ReadyStateChangeDelegate = state => Console.WriteLine("ReadyStateChange: " + (RasterReadyStateConstants)state);
            sink.m_ProgressStatusDelegate = percent => Console.WriteLine("ProgressStatus: " + percent + "%");
            sink.m_FilePageDelegate = () => Console.WriteLine("FilePage");
            sink.m_TransformMarkerDelegate = (short marker, int size, ref object data, short iTransform) => {
                Console.WriteLine("TransformMarker: marker " + marker + ", size " + size + ", transform " + iTransform);
                data = Rotation(iTransform);
            };

            var component = new EventSource();
            // DispIds follow the event interface: 4 is ReadyStateChange, 1 ProgressStatus, 3
            // FilePage and 5 TransformMarker.
            component.Raise(sink, 4, (int)RasterReadyStateConstants.RASTER_READYSTATE_LOADING);
            component.Raise(sink, 1, (short)100);
            component.Raise(sink, 3);
            // The short casts match the event's parameter types, since Raise hands the boxed
            // arguments to MethodInfo.Invoke unchanged; vData starts as null.
            object[] marker = component.Raise(sink, 5, (short)0xE1, 0, null, (short)transform);
            component.Raise(sink, 4, (int)RasterReadyStateConstants.RASTER_READYSTATE_COMPLETE);
            // Slot 2 is the by-ref vData, which now holds the rotation the handler stored.
            Console.WriteLine("vData back at the component: " + marker[2]);
            return 0;
        }
    }
}
