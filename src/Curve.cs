/*
 * Renders up to eight equalizer response curves into a transparent 1020 by 160 bitmap with GDI+.
 * DrawEQLine reads 510 samples per channel from Biquad.lstcalc[0] to [7].main_y and maps each
 * sample to a point. It then draws every channel whose Global.DisplayLineFlag entry is set as a
 * cardinal spline, using the CurveSize pen width and the Tension value. While it runs,
 * Global.fgCurveDrawing is held true, and the samples are copied into Global.main_y_bak along the
 * way.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using BiQuad;

namespace DA426
{
    internal class Curve
    {
        /// <summary>
        /// Holds the pen width and spline tension between calls, plus the Graphics and Bitmap from
        /// the most recent DrawEQLine call.
        /// </summary>
        public class CurveTest
        {
            /// <summary>
            /// Pen width in pixels, used for all eight pens.
            /// </summary>
            private int intCurveSize = 2;
            /// <summary>
            /// Passed unchanged to Graphics.DrawCurve, where 0 gives straight segments between the
            /// points and larger values bend the curve more.
            /// </summary>
            private float fTension = 0.5f;

            private Graphics objGraphics;
            private Bitmap objBitmap;

            // Interface
            // Público R/W   Tamaño de la línea
            public int CurveSize
            {
                get
                {
                    return intCurveSize;
                }
                set
                {
                    // No range check is made here, so the value reaches the Pen constructor on the
                    // next draw as it is.
                    intCurveSize = value;
                }
            }

            // Público R/W   grado de estiramiento
            public float Tension
            {
                get
                {
                    return fTension;
                }
                set
                {
                    // Stored without validation and used on the next DrawEQLine call.
                    fTension = value;
                }
            }


            /// <summary>
            /// Builds a new bitmap on every call and returns it, so the caller owns it. The
            /// Graphics and pens are created and disposed inside the call.
            /// </summary>
            public Bitmap DrawEQLine()
            {
                // 510 samples at 2 pixels each fill the 1020-pixel width, and a height of 160 puts
                // the zero line at row 80.
                objBitmap = new Bitmap(1020, 160);

                objGraphics = Graphics.FromImage(objBitmap);
                objGraphics.SmoothingMode = SmoothingMode.HighQuality;   // 抗锯齿

                // Raised before drawing and cleared after the pens are disposed, so other code
                // reading it can see that a render is in progress.
                Global.fgCurveDrawing = true;
                // The background stays transparent, so the returned image can be layered over
                // another drawing.
                objGraphics.Clear(Color.Transparent);
                // Arrays for hidden channels are allocated but never filled or drawn.
                PointF[] CurvePoints_OUT1 = new PointF[510];
                Pen myPen1 = new Pen(Global.EqCurveColor[0], CurveSize);
                PointF[] CurvePoints_OUT2 = new PointF[510];
                Pen myPen2 = new Pen(Global.EqCurveColor[1], CurveSize);
                PointF[] CurvePoints_OUT3 = new PointF[510];
                Pen myPen3 = new Pen(Global.EqCurveColor[2], CurveSize);
                PointF[] CurvePoints_OUT4 = new PointF[510];
                Pen myPen4 = new Pen(Global.EqCurveColor[3], CurveSize);
                PointF[] CurvePoints_OUT5 = new PointF[510];
                Pen myPen5 = new Pen(Global.EqCurveColor[4], CurveSize);
                PointF[] CurvePoints_OUT6 = new PointF[510];
                Pen myPen6 = new Pen(Global.EqCurveColor[5], CurveSize);
                PointF[] CurvePoints_OUT7 = new PointF[510];
                Pen myPen7 = new Pen(Global.EqCurveColor[6], CurveSize);
                PointF[] CurvePoints_OUT8 = new PointF[510];
                Pen myPen8 = new Pen(Global.EqCurveColor[7], CurveSize);

                // If CurrOutCH is 8 or more, nothing is plotted and a blank transparent bitmap is
                // returned.
                if (Global.CurrOutCH < 8)
                {
                    for (int x = 0; x < 510; x++)
                    {
                        // Each channel writes to the same slot in turn, so after the loop
                        // main_y_bak holds the eighth channel's samples.
                        Global.main_y_bak[x] = Biquad.lstcalc[0].main_y[x];
                        if (Global.DisplayLineFlag[0])
                        {
                            // y is scaled by 4 pixels per unit and inverted around row 80. For
                            // example, main_y[100] = 5 gives the point (200, 60), and a value of
                            // -20 lands at row 160, the bottom edge.
                            CurvePoints_OUT1[x] = new PointF(x * 2, 80f - (float)Biquad.lstcalc[0].main_y[x] * 4f);
                        }

                        Global.main_y_bak[x] = Biquad.lstcalc[1].main_y[x];
                        if (Global.DisplayLineFlag[1])
                        {
                            CurvePoints_OUT2[x] = new PointF(x * 2, 80f - (float)Biquad.lstcalc[1].main_y[x] * 4f);
                        }

                        Global.main_y_bak[x] = Biquad.lstcalc[2].main_y[x];
                        if (Global.DisplayLineFlag[2])
                        {
                            CurvePoints_OUT3[x] = new PointF(x * 2, 80f - (float)Biquad.lstcalc[2].main_y[x] * 4f);
                        }

                        Global.main_y_bak[x] = Biquad.lstcalc[3].main_y[x];
                        if (Global.DisplayLineFlag[3])
                        {
                            CurvePoints_OUT4[x] = new PointF(x * 2, 80f - (float)Biquad.lstcalc[3].main_y[x] * 4f);
                        }

                        Global.main_y_bak[x] = Biquad.lstcalc[4].main_y[x];
                        if (Global.DisplayLineFlag[4])
                        {
                            CurvePoints_OUT5[x] = new PointF(x * 2, 80f - (float)Biquad.lstcalc[4].main_y[x] * 4f);
                        }

                        Global.main_y_bak[x] = Biquad.lstcalc[5].main_y[x];
                        if (Global.DisplayLineFlag[5])
                        {
                            CurvePoints_OUT6[x] = new PointF(x * 2, 80f - (float)Biquad.lstcalc[5].main_y[x] * 4f);
                        }

                        Global.main_y_bak[x] = Biquad.lstcalc[6].main_y[x];
                        if (Global.DisplayLineFlag[6])
                        {
                            CurvePoints_OUT7[x] = new PointF(x * 2, 80f - (float)Biquad.lstcalc[6].main_y[x] * 4f);
                        }

                        Global.main_y_bak[x] = Biquad.lstcalc[7].main_y[x];
                        if (Global.DisplayLineFlag[7])
                        {
                            CurvePoints_OUT8[x] = new PointF(x * 2, 80f - (float)Biquad.lstcalc[7].main_y[x] * 4f);
                        }
                    }

                    // Any exception thrown while drawing is discarded. Curves after the one that
                    // failed are then skipped, but the bitmap is still returned.
                    try
                    {
                        if (Global.DisplayLineFlag[0])
                        {
                            objGraphics.DrawCurve(myPen1, CurvePoints_OUT1, Tension);
                        }
                        if (Global.DisplayLineFlag[1])
                        {
                            objGraphics.DrawCurve(myPen2, CurvePoints_OUT2, Tension);
                        }
                        if (Global.DisplayLineFlag[2])
                        {
                            objGraphics.DrawCurve(myPen3, CurvePoints_OUT3, Tension);
                        }
                        if (Global.DisplayLineFlag[3])
                        {
                            objGraphics.DrawCurve(myPen4, CurvePoints_OUT4, Tension);
                        }
                        if (Global.DisplayLineFlag[4])
                        {
                            objGraphics.DrawCurve(myPen5, CurvePoints_OUT5, Tension);
                        }
                        if (Global.DisplayLineFlag[5])
                        {
                            objGraphics.DrawCurve(myPen6, CurvePoints_OUT6, Tension);
                        }
                        if (Global.DisplayLineFlag[6])
                        {
                            objGraphics.DrawCurve(myPen7, CurvePoints_OUT7, Tension);
                        }
                        if (Global.DisplayLineFlag[7])
                        {
                            objGraphics.DrawCurve(myPen8, CurvePoints_OUT8, Tension);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                // Cleared whether or not drawing succeeded, because the try block catches every
                // drawing exception.
                Global.fgCurveDrawing = false;
                objGraphics.Dispose();
                // The eight pens are created unconditionally, so all of them are released here,
                // including those for hidden channels.
                foreach (Pen pen in new[] { myPen1, myPen2, myPen3, myPen4, myPen5, myPen6, myPen7, myPen8 })
                    pen.Dispose();
                // The bitmap is also still referenced by objBitmap until the next call replaces
                // it.
                return objBitmap;
            }
        }
    }
}
