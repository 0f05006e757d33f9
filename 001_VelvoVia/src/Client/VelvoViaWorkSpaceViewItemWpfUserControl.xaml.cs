/*
 * Provides the WPF control for the workspace view item. Init and Close do nothing, and the
 * control's toolbar is turned off. Click and double-click events are passed on to the base class.
 */
#region

using System;
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.Client;

#endregion

namespace VelvoVia.Client
{
    public partial class VelvoViaWorkSpaceViewItemWpfUserControl : ViewItemWpfUserControl
    {

   
        public VelvoViaWorkSpaceViewItemWpfUserControl()
        {
            InitializeComponent();
        }

        public override void Init()
        {
           
        }

        public override void Close()
        {
        }

        /// <summary>
        /// Returning false turns off the view item toolbar for this control.
        /// </summary>
        public override bool ShowToolbar => false;

        /// <summary>
        /// Relays a click to the base class through FireClickEvent. The handler name suggests it is
        /// wired in the XAML.
        /// </summary>
        private void ViewItemWpfUserControl_ClickEvent(object sender, EventArgs e)
        {
            FireClickEvent();
        }

        /// <summary>
        /// Relays a double-click to the base class in the same way.
        /// </summary>
        private void ViewItemWpfUserControl_DoubleClickEvent(object sender, EventArgs e)
        {
            FireDoubleClickEvent();
        }
    }
}
