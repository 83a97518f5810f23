using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// The "please wait" window shown over the program while a long operation runs on the UI
    /// thread (start, login, loading a register). It repaints itself on every message.
    /// </summary>
    public partial class SplashScreen : Form, ISplashView
    {
        protected SplashScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a new splash window and returns it.
        /// </summary>
        public static ISplashView Start()
        {
            return Open(new SplashScreen());
        }

        /// <summary>
        /// True while a splash opened with showAtOnce = false waits for its first message.
        /// </summary>
        private bool _showOnMessage;

        protected static ISplashView Open(SplashScreen splash, bool showAtOnce = true)
        {
            var owner = Form.ActiveForm;
            if (owner != null && !owner.IsDisposed && owner != splash)
            {
                splash.StartPosition = FormStartPosition.Manual;
                splash.Location = new System.Drawing.Point(
                    owner.Left + (owner.Width - splash.Width) / 2,
                    owner.Top + (owner.Height - splash.Height) / 2);
            }
            if (showAtOnce)
            {
                splash.Show();
                splash.Refresh();
            }
            else
            {
                splash._showOnMessage = true;
            }
            return splash;
        }

        public void SetMessage(string message)
        {
            if (IsDisposed) return;
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => SetMessage(message)));
                return;
            }
            messageLabel.Text = message;
            if (_showOnMessage)
            {
                _showOnMessage = false;
                Show();
            }
            Refresh();
        }

        public void SplashClose()
        {
            if (IsDisposed) return;
            if (InvokeRequired)
            {
                BeginInvoke(new Action(SplashClose));
                return;
            }
            Close();
            Dispose();
        }

        public void SplashHide()
        {
            if (IsDisposed) return;
            if (InvokeRequired)
            {
                BeginInvoke(new Action(SplashHide));
                return;
            }
            _showOnMessage = false;
            Hide();
        }

        public void SplashShow()
        {
            if (IsDisposed) return;
            if (InvokeRequired)
            {
                BeginInvoke(new Action(SplashShow));
                return;
            }
            Show();
            Refresh();
        }
    }

    /// <summary>
    /// The smaller splash shown while a document or its visual form loads.
    /// </summary>
    public class EditorSplashScreen : SplashScreen
    {
        protected EditorSplashScreen()
        {
            Text = "Завантаження документа";
            messageLabel.Text = "Завантаження документа...";
            Height = 90;
        }

        /// <summary>
        /// The window shows with its first message: an editor that makes one and returns early
        /// (nothing to save, the user declined) leaves nothing on the screen.
        /// </summary>
        public static new ISplashView Start()
        {
            return Open(new EditorSplashScreen(), false);
        }
    }
}
