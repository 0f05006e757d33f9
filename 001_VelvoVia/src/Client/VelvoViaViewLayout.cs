/*
 * Defines a three-pane view layout: one wide pane across the top and two equal panes below it.
 * Every getter returns a fixed value, and every setter discards what it is given.
 */
using System;
using VideoOS.Platform.Client;
using VideoOS.Platform;
using System.Drawing;

namespace VelvoVia.Client
{
   public class VelvoViaViewLayout: ViewLayout
    {
        #region ViewLayout overrides

        public override Image Icon
        {
            get
            {
                return VelvoViaDefinition.TreeNodeImage;
            }
            // An empty setter means assignments are dropped, so the icon always comes from
            // VelvoViaDefinition.TreeNodeImage.
            set
            {
            }
        }

        public override System.Drawing.Rectangle[] Rectangles
        {
            get
            {
                // The first rectangle spans x 0 to 999 with height 499. The other two start at y
                // 499 and split that width at x 499. A new array is built on every read.
                return new Rectangle[]
                           {
                               new Rectangle(0, 0, 999, 499),
                               new Rectangle(0, 499, 499, 499),
                               new Rectangle(499, 499, 499, 499)
                           };
            }
            set
            {
            }
        }

        public override Guid Id
        {
            get
            {
                return VelvoViaDefinition.VelvoViaViewLayoutId;
            }
            set
            {
            }
        }

        public override string DisplayName
        {
            get
            {
                return "VelvoVia";
            }
            set
            {
            }
        }

        #endregion
    }
}
