/*
 * Displays the selected item's name in a header whose background follows the client theme. Init
 * subscribes to the manager's PropertyChangedEvent and to theme-change messages, and Close removes
 * both, so the two must come in pairs. The header is also recolored when the control is built and
 * whenever selection changes. Mouse input is turned into click, right-click and double-click
 * events for the host.
 */
#region

using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using Color = System.Drawing.Color;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;

#endregion

namespace VelvoVia.Client
{
    public partial class VelvoViaViewItemWpfUserControl : ViewItemWpfUserControl
    {
        
        private VelvoViaViewItemManager _viewItemManager;
        /// <summary>
        /// Token returned by RegisterReceiver; it is the only handle that can unregister the theme
        /// listener.
        /// </summary>
        private object _themeChangedReceiver;

     
        public VelvoViaViewItemWpfUserControl(VelvoViaViewItemManager viewItemManager)
        {
            _viewItemManager = viewItemManager;
            InitializeComponent();
            // Colors are applied right away, because the theme listener is only registered later,
            // in Init.
            SetHeaderColors();
        }

        /// <summary>
        /// Copies the alpha, red, green and blue bytes one by one to turn a System.Drawing color
        /// into a WPF color.
        /// </summary>
        private static System.Windows.Media.Color GetWindowsMediaColor(Color inColor)
        {
            return System.Windows.Media.Color.FromArgb(inColor.A, inColor.R, inColor.G, inColor.B);
        }

        private void SetHeaderColors()
        {
            _headerGrid.Background = new SolidColorBrush(GetWindowsMediaColor(VideoOS.Platform.ClientControl.Instance.Theme.BackgroundColor));
        }


   

        private void SetUpApplicationEventListeners()
        {
            // Register event that handles property changes done in manager
            _viewItemManager.PropertyChangedEvent += ViewItemManagerPropertyChangedEvent;

            // Register receiver so that theme changed is listened
            _themeChangedReceiver = EnvironmentManager.Instance.RegisterReceiver(ThemeChangedIndicationHandler, new MessageIdFilter(MessageId.SmartClient.ThemeChangedIndication));
            
        }

        /// <summary>
        /// Undoes SetUpApplicationEventListeners; the token is cleared after it is unregistered.
        /// </summary>
        private void RemoveApplicationEventListeners()
        {
            _viewItemManager.PropertyChangedEvent -= ViewItemManagerPropertyChangedEvent;
            EnvironmentManager.Instance.UnRegisterReceiver(_themeChangedReceiver);
            _themeChangedReceiver = null;
        }

        public override void Init()
        {
            SetUpApplicationEventListeners();
            // Shows the name once at start; later changes arrive through
            // ViewItemManagerPropertyChangedEvent.
            _nameTextBlock.Text = _viewItemManager.SelectedName;

        }

        public override void Close()
        {
            RemoveApplicationEventListeners();
        }

        public override void Print()
        {
            // Prints fixed text, not data from the selected item.
            Print("Name of this item", "Some extra information");
        }

        /// <summary>
        /// A left press fires the base click event, and a right press raises RightClickEvent with
        /// the mouse arguments.
        /// </summary>
        private void ViewItemWpfUserControl_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
            {
                FireClickEvent();
            }
            else if (e.ChangedButton == MouseButton.Right)
            {
                FireRightClickEvent(e);
            }
        }


        /// <summary>
        /// If you need double click event handling, you have to implement this method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ViewItemWpfUserControl_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
            {
                FireDoubleClickEvent();
            }
        }

        public event EventHandler RightClickEvent;
        /// <summary>
        /// With no subscribers, nothing happens.
        /// </summary>
        protected virtual void FireRightClickEvent(EventArgs e)
        {
            if (RightClickEvent != null)
            {
                RightClickEvent(this, e);
            }
        }

        private void ViewItemManagerPropertyChangedEvent(object sender, EventArgs e)
        {
            _nameTextBlock.Text = _viewItemManager.SelectedName;
        }


        /// <summary>
        /// Only recolors the header; returning null sends no reply to the message.
        /// </summary>
        private object ThemeChangedIndicationHandler(Message message, FQID destination, FQID source)
        {
            SetHeaderColors();

            return null;
        }


      


        /// <summary>
        /// Defines whether maximize/restore is supported by view item bassed on this
        /// </summary>
        public override bool Maximizable
        {
            get { return true; }
        }

        public override bool Selectable
        {
            get { return true; }
        }

        public override bool Selected
        {
            get
            {
                return base.Selected;
            }
            // The header is recolored from the theme background on each change; the color in use
            // does not depend on the selection.
            set
            {
                base.Selected = value;
                SetHeaderColors();
            }
        }
    }
}
