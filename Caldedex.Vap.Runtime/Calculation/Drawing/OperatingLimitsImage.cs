using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using Caldedex.Vap.Calculation.Extensions;
using Caldedex.Vap.Calculation.Units;
using Caldedex.Vap.Reflib;
using Caldedex.Vap.Reflib.Exceptions;
using Caldedex.Vap.Runtime.DAL.Objects.Vap;

namespace Caldedex.Vap.Calculation.Drawing
{
    /// <summary>
    /// The operating-limits chart of a capacity data set: the envelope and the two extended zones,
    /// in the user's units, with markers at operating points.
    /// </summary>
    public static class OperatingLimitsImage
    {
        #region types

        /// <summary>
        /// What an axis shows. A temperature or pressure name chooses that quantity; the other
        /// names keep the quantity the polygons are stored in (t0, tc in °C, or p0, pHD in bar for
        /// transcritical data).
        /// </summary>
        public enum AxisType
        {
            Default, Auto, Temperature, Pressure, HighPressure, EvapTemp, EvapPower, SucSaturationTemp, SuctionPower,
            Power, COP, PressureRatioInletOutlet
        }

        /// <summary>
        /// The symbol of a marker; 0 to 4 are the rating points in order.
        /// </summary>
        public enum PositionMarkerType
        {
            Circle = 0, Square = 1, Triangle = 2, Diamond = 3, Plus = 4, BigCross, Marker
        }

        public class PositionMarker
        {
            public Color Color { get; set; }

            /// <summary>
            /// The position in the plane of the polygons: t0, tc in °C, or p0, pHD in bar for
            /// transcritical data.
            /// </summary>
            public double XAxisPos { get; set; }
            public double YAxisPos { get; set; }

            public PositionMarkerType Type { get; set; }

            /// <summary>
            /// The text of the marker's legend.
            /// </summary>
            public string Title { get; set; }
        }

        #endregion

        #region drawing

        private const int Width = 480, Height = 360, Left = 64, Right = 18, Top = 14, Bottom = 48;

        // The envelope, zone 1 and zone 2, as the legend symbols show them.
        private static readonly Color[] LimitColors = { Color.FromArgb(0, 84, 159), Color.FromArgb(227, 114, 34), Color.FromArgb(87, 171, 39) };
        private static readonly DashStyle[] LimitDashes = { DashStyle.Solid, DashStyle.Dash, DashStyle.Dot };

        /// <summary>
        /// Draws the chart and writes it as PNG to output, if given.
        /// </summary>
        public static Bitmap Render(Stream output, VapCapacityData data, string ashrae, AxisType xAxis, AxisType yAxis,
            List<PositionMarker> markers, Unit temperatureUnit, Unit pressureUnit)
        {
            var pressurePlane = data.CapacityDataTranscriticalAxisGroup != null;
            var xPressure = isPressure(xAxis, pressurePlane);
            // A high pressure above the critical point has no saturation temperature.
            var yPressure = pressurePlane || isPressure(yAxis, false);
            Func<double, double, PointF> convert = (x, y) => new PointF(
                (float)display(ashrae, x, pressurePlane, xPressure, temperatureUnit, pressureUnit),
                (float)display(ashrae, y, pressurePlane, yPressure, temperatureUnit, pressureUnit));

            var polygons = new[] { data.ValidApplicationLimits, data.ValidApplicationLimits1, data.ValidApplicationLimits2 }
                .Select(limits => limits != null && limits.Length >= 3 ? densify(limits).Select(p => convert(p.X, p.Y)).ToArray() : null).ToArray();
            var positions = new List<KeyValuePair<PositionMarker, PointF>>();
            foreach (var marker in markers ?? new List<PositionMarker>())
            {
                // A marker outside the saturation range of the refrigerant is left out.
                try { positions.Add(new KeyValuePair<PositionMarker, PointF>(marker, convert(marker.XAxisPos, marker.YAxisPos))); }
                catch (ReflibCalculationException) { }
            }

            var points = polygons.Where(p => p != null).SelectMany(p => p).Concat(positions.Select(p => p.Value)).ToList();
            var xs = scale(points.Select(p => p.X));
            var ys = scale(points.Select(p => p.Y));

            var bitmap = new Bitmap(Width, Height);
            using (var g = Graphics.FromImage(bitmap))
            using (var font = new Font(FontFamily.GenericSansSerif, 11, GraphicsUnit.Pixel))
            {
                g.Clear(Color.White);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                var plot = new RectangleF(Left, Top, Width - Left - Right, Height - Top - Bottom);
                Func<PointF, PointF> pixel = p => new PointF(
                    plot.Left + (float)((p.X - xs[0]) / (xs[1] - xs[0])) * plot.Width,
                    plot.Bottom - (float)((p.Y - ys[0]) / (ys[1] - ys[0])) * plot.Height);

                drawAxes(g, font, plot, xs, ys,
                    caption(xPressure ? "p0" : xAxis == AxisType.SucSaturationTemp ? "ts" : "t0", xPressure ? pressureUnit : temperatureUnit),
                    caption(yPressure ? (pressurePlane ? "pHD" : "pc") : "tc", yPressure ? pressureUnit : temperatureUnit));

                g.SetClip(plot);
                for (var i = 0; i < polygons.Length; i++)
                {
                    if (polygons[i] == null) continue;
                    using (var fill = new SolidBrush(Color.FromArgb(40, LimitColors[i])))
                        g.FillPolygon(fill, polygons[i].Select(pixel).ToArray());
                }
                // Outlines last, the envelope on top.
                for (var i = polygons.Length - 1; i >= 0; i--)
                {
                    if (polygons[i] == null) continue;
                    using (var pen = new Pen(LimitColors[i], 2) { DashStyle = LimitDashes[i] })
                        g.DrawPolygon(pen, polygons[i].Select(pixel).ToArray());
                }
                foreach (var position in positions)
                    drawMarker(g, position.Key, pixel(position.Value));
                g.ResetClip();
            }

            if (output != null)
            {
                // PNG is written to a seekable stream only; the response stream is none.
                using (var memory = new MemoryStream())
                {
                    bitmap.Save(memory, ImageFormat.Png);
                    memory.WriteTo(output);
                }
            }
            return bitmap;
        }

        private static bool isPressure(AxisType type, bool pressurePlane)
        {
            switch (type)
            {
                case AxisType.Pressure:
                case AxisType.HighPressure:
                    return true;
                case AxisType.Temperature:
                case AxisType.EvapTemp:
                case AxisType.SucSaturationTemp:
                    return false;
                default:
                    return pressurePlane;
            }
        }

        /// <summary>
        /// A stored value (°C or bar) in the axis's quantity and unit, through the dew line.
        /// </summary>
        private static double display(string ashrae, double value, bool pressureValue, bool pressureAxis, Unit temperatureUnit, Unit pressureUnit)
        {
            if (pressureAxis)
                return UnitConverter.ConvertPressureForDisplay(pressureValue ? value : ReflibAny.PressureDew(ashrae, value), pressureUnit);
            return (pressureValue ? ReflibAny.TemperatureDew(ashrae, value) : value).ConvertTemperatureForDisplay(temperatureUnit);
        }

        /// <summary>
        /// The corners and nine points on each edge, as a straight edge in one plane is a curve in
        /// the other.
        /// </summary>
        private static IEnumerable<PointF> densify(PointF[] polygon)
        {
            for (var i = 0; i < polygon.Length; i++)
            {
                PointF a = polygon[i], b = polygon[(i + 1) % polygon.Length];
                for (var k = 0; k < 10; k++)
                    yield return new PointF(a.X + (b.X - a.X) * k / 10, a.Y + (b.Y - a.Y) * k / 10);
            }
        }

        /// <summary>
        /// Minimum, maximum and tick step of an axis: about six steps of 1, 2, 2.5 or 5 × 10ⁿ, with
        /// at least half a step of room around the values.
        /// </summary>
        private static double[] scale(IEnumerable<float> values)
        {
            var list = values.ToList();
            double min = list.Count > 0 ? list.Min() : 0, max = list.Count > 0 ? list.Max() : 1;
            if (max - min < 1e-6) { min -= 1; max += 1; }
            var raw = (max - min) / 6;
            var magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            var step = new[] { 1, 2, 2.5, 5, 10 }.Select(f => f * magnitude).First(s => s >= raw * 0.999);
            return new[] { Math.Floor((min - step / 2) / step) * step, Math.Ceiling((max + step / 2) / step) * step, step };
        }

        private static string caption(string symbol, Unit unit)
        {
            return symbol + " [" + unit.GetDescription() + "]";
        }

        private static void drawAxes(Graphics g, Font font, RectangleF plot, double[] xs, double[] ys, string xCaption, string yCaption)
        {
            using (var grid = new Pen(Color.Gainsboro))
            using (var axis = new Pen(Color.DimGray))
            using (var textBrush = new SolidBrush(Color.Black))
            using (var center = new StringFormat { Alignment = StringAlignment.Center })
            using (var right = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                var n = (int)Math.Round((xs[1] - xs[0]) / xs[2]);
                for (var i = 0; i <= n; i++)
                {
                    var x = plot.Left + plot.Width * i / n;
                    g.DrawLine(grid, x, plot.Top, x, plot.Bottom);
                    g.DrawLine(axis, x, plot.Bottom, x, plot.Bottom + 4);
                    g.DrawString(label(xs[0] + i * xs[2]), font, textBrush, x, plot.Bottom + 6, center);
                }
                n = (int)Math.Round((ys[1] - ys[0]) / ys[2]);
                for (var i = 0; i <= n; i++)
                {
                    var y = plot.Bottom - plot.Height * i / n;
                    g.DrawLine(grid, plot.Left, y, plot.Right, y);
                    g.DrawLine(axis, plot.Left - 4, y, plot.Left, y);
                    g.DrawString(label(ys[0] + i * ys[2]), font, textBrush, plot.Left - 6, y, right);
                }
                g.DrawRectangle(axis, plot.Left, plot.Top, plot.Width, plot.Height);

                g.DrawString(xCaption, font, textBrush, plot.Left + plot.Width / 2, plot.Bottom + 26, center);
                var state = g.Save();
                g.TranslateTransform(plot.Left - 52, plot.Top + plot.Height / 2);
                g.RotateTransform(-90);
                g.DrawString(yCaption, font, textBrush, 0, 0, center);
                g.Restore(state);
            }
        }

        /// <summary>
        /// A tick value in the invariant culture, as the chart is cached for all users.
        /// </summary>
        private static string label(double value)
        {
            return (Math.Round(value, 6) + 0.0).ToString("0.##", CultureInfo.InvariantCulture);
        }

        private static void drawMarker(Graphics g, PositionMarker marker, PointF p)
        {
            const float r = 5;
            using (var brush = new SolidBrush(marker.Color))
            using (var pen = new Pen(marker.Color, 2))
            {
                switch (marker.Type)
                {
                    case PositionMarkerType.Circle:
                        g.FillEllipse(brush, p.X - r, p.Y - r, 2 * r, 2 * r);
                        break;
                    case PositionMarkerType.Square:
                        g.FillRectangle(brush, p.X - r, p.Y - r, 2 * r, 2 * r);
                        break;
                    case PositionMarkerType.Triangle:
                        g.FillPolygon(brush, new[] { new PointF(p.X, p.Y - r - 1), new PointF(p.X + r + 1, p.Y + r), new PointF(p.X - r - 1, p.Y + r) });
                        break;
                    case PositionMarkerType.Diamond:
                        g.FillPolygon(brush, new[] { new PointF(p.X, p.Y - r - 2), new PointF(p.X + r + 2, p.Y), new PointF(p.X, p.Y + r + 2), new PointF(p.X - r - 2, p.Y) });
                        break;
                    case PositionMarkerType.Plus:
                        g.DrawLine(pen, p.X - r - 2, p.Y, p.X + r + 2, p.Y);
                        g.DrawLine(pen, p.X, p.Y - r - 2, p.X, p.Y + r + 2);
                        break;
                    case PositionMarkerType.BigCross:
                        pen.Width = 3;
                        g.DrawLine(pen, p.X - 3 * r, p.Y - 3 * r, p.X + 3 * r, p.Y + 3 * r);
                        g.DrawLine(pen, p.X - 3 * r, p.Y + 3 * r, p.X + 3 * r, p.Y - 3 * r);
                        break;
                    default:
                        // Marker: a ring with a dot and cross hairs.
                        g.DrawEllipse(pen, p.X - 2 * r, p.Y - 2 * r, 4 * r, 4 * r);
                        g.FillEllipse(brush, p.X - r / 2, p.Y - r / 2, r, r);
                        g.DrawLine(pen, p.X - 3 * r, p.Y, p.X - 2 * r, p.Y);
                        g.DrawLine(pen, p.X + 2 * r, p.Y, p.X + 3 * r, p.Y);
                        g.DrawLine(pen, p.X, p.Y - 3 * r, p.X, p.Y - 2 * r);
                        g.DrawLine(pen, p.X, p.Y + 2 * r, p.X, p.Y + 3 * r);
                        break;
                }
            }
        }

        #endregion
    }
}
