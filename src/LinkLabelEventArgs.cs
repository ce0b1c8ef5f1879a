/*
 * Carries the LinkLabel that raised a click, so one LinkLabelClicked subscriber can tell which
 * link was chosen.
 */
using System;
using System.Windows.Forms;

namespace Magie_Yuzzle
{
    public class LinkLabelEventArgs : EventArgs
    {
        private LinkLabel lkLabel;

        public LinkLabel linkLabel
        {
            get
            {
                return lkLabel;
            }
        }

        public LinkLabelEventArgs(LinkLabel myLabelLink)
        {
            lkLabel = myLabelLink;
        }
    }
}
