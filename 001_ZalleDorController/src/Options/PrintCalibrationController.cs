/*
 * Runs a print-calibration dialog that holds a horizontal and a vertical offset in two numeric
 * fields. The test button prints one page with a 10 mm grid at each corner and dashed fold lines,
 * all shifted by that offset, and then shows a message explaining how to check the printout.
 * Position reads and writes the two fields, so it needs an assigned view. The owning controller
 * follows that order: it sets View, then Position, shows the dialog modally, and reads Position
 * back.
 */
using System;
using ZalleDor.UI.Interface;
using System.Drawing.Printing;
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalleDor.Util.Ext;
using ZalleDor.Controller.Auxillary;

namespace ZalleDor.Controller.Options
{
    class PrintCalibrationController : BaseController
    {
        IModalView _View = null;

        ControlId BtnTest = ControlId.Intern("ID_TEST");
        ControlId NumX = ControlId.Intern("ID_HORIZONTAL");
        ControlId NumY = ControlId.Intern("ID_VERTICAL");

        /// <summary>
        /// Both handler delegates are built once in the constructor, so capture and release always
        /// use the same lambdas.
        /// </summary>
        private Func<IModalView, IModalView> _ReleaseView;
        private Func<IModalView, IModalView> _CaptureView;

        public PrintCalibrationController(IController parent)
            : base(parent)
        {
            // A single PrintDocument serves the whole life of the controller. Its page handler is
            // attached once and reused by every Test.
            pd = new PrintDocument();
            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
            _ReleaseView = view =>
            {
                view.ButtonClicked -= BtnTest.ToControl(Test);
                return view;
            };

            _CaptureView = view =>
            {
                view.ButtonClicked += BtnTest.ToControl(Test);
                return view;
            };
        }

        public IModalView View
        {
            get
            {
                return _View;
            }

            set
            {
                // Unhooks the previous view from Test before the new view is stored and hooked.
                if (_View != null)
                    _View.Maybe(_ReleaseView);

                _View = value.Maybe(_CaptureView);
            }
        }

        public System.Drawing.Point Position
        {
            get
            {
                // Reads both numeric fields and truncates them to int, so fractional millimetres
                // are dropped.
                return new Point((int)View.Number(NumX), (int)View.Number(NumY));
            }
            set
            {
                // Without a view the value is discarded, so View must be assigned first.
                if (View != null)
                {
                    View.SetNumber(NumX, value.X);
                    View.SetNumber(NumY, value.Y);
                }
            }
        }

        private void Test(ControlId Id)
        {
            // Print runs pd_PrintPage, which reads Position from the still-open view. The handler
            // never sets HasMorePages, so one page is printed, and the message follows once Print
            // returns.
            pd.Print();
            System.Windows.Forms.MessageBox.Show("Був проведеный друк тестової сторінки з міліметровими сітками по краях аркуша. При правильному налаштуванні, для забезпечення точності вдруковування полів у форми, ліва верхня сітка повинна знаходитися на відстані 10 мм від лівого і верхнього країв листа.\nПідказка: правильність друку можна перевірити заломивши верхній і лівий краї листа по пунктирним лініями", "Калібрування сторінки");
        }

        PrintDocument pd;
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            int margin = 10;
            int height;
            int width;
            // k shifts every X coordinate right by the horizontal offset. l negates the vertical
            // offset, so a positive value moves everything up. For example, Position (2,3) puts
            // the top-left grid corner at (12, 7) mm.
            int k = Position.X;
            int l = -Position.Y;

            var penThick = new Pen(Color.Black, 0.1f);
            var penInvisible = new Pen(Color.Black);
            penInvisible.Width = 0.1f;
            penInvisible.DashStyle = DashStyle.Dash;
            penInvisible.DashPattern = new float[] { 20, 5 };
            // g is the dashed pen, used only for the two long fold lines.
            var g = penInvisible;

            int dpiX = e.PageSettings.PrinterResolution.X;
            int dpiY = e.PageSettings.PrinterResolution.Y;

            // Paper size in millimetres: A3 is 297 by 420, and every other paper kind is treated
            // as A4, 210 by 297. Landscape swaps width and height.
            if (e.PageSettings.PaperSize.Kind == PaperKind.A3)
            {
                if (e.PageSettings.Landscape)
                {
                    height = 297;
                    width = 420;
                }
                else
                {
                    height = 420;
                    width = 297;
                }
            }
            else
            {
                if (e.PageSettings.Landscape)
                {
                    height = 210;
                    width = 297;
                }
                else
                {
                    height = 297;
                    width = 210;
                }
            }

            // Millimetre units make each integer coordinate exactly one millimetre on paper.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            // Dashed lines down the left side and along the top at the margin, spanning the page
            // minus both margins. These are the fold lines the message refers to.
            e.Graphics.DrawLine(
                g
                , new Point(k + margin, l + margin)
                , new Point(k + margin, l + height - margin)
                );
            e.Graphics.DrawLine(
                g
                , new Point(k + margin, l + margin)
                , new Point(k + width - margin, l + margin)
                );
            for (int y = 0; y < 11; y++)
            {
                e.Graphics.DrawLine(
                    penThick
                    , new Point(k + y + margin, l + margin)
                    , new Point(k + y + margin, l + 10 + margin)
                    );
                e.Graphics.DrawLine(
                    penThick
                    , new Point(k + margin, l + y + margin)
                    , new Point(k + 10 + margin, l + y + margin)
                    );
                e.Graphics.DrawLine(
                    penThick
                    , new Point(k + width - margin - y, l + margin)
                    , new Point(k + width - margin - y , l + 10 + margin)
                    );
                e.Graphics.DrawLine(
                    penThick
                    , new Point(k + width - margin, l + margin + y)
                    , new Point(k + width - 10 - margin, l + margin + y)
                    );
                e.Graphics.DrawLine(
                    penThick
                    , new Point(k + y + margin, l + height - margin)
                    , new Point(k + y + margin, l + height - 10 - margin)
                    );
                e.Graphics.DrawLine(
                    penThick
                    , new Point(k + margin, l + height - margin - y)
                    , new Point(k + 10 + margin, l + height - margin - y)
                    );
                e.Graphics.DrawLine(
                    penThick
                    , new Point(k + width - margin - y, l + height - margin)
                    , new Point(k + width - margin - y, l + height - 10 - margin)
                    );
                e.Graphics.DrawLine(
                    penThick
                    , new Point(k + width - margin, l + height - margin - y)
                    , new Point(k + width - 10 - margin, l + height - margin - y)
                    );
            }
        }
    }
}
