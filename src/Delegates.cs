using System;
using System.Windows.Forms;

namespace Magie_Yuzzle
{
    /// <summary>
    /// Deklarasi prosedur
    /// </summary>
    /// <param name="sender">objek yang menerima event</param>
    public delegate void ButtonGraphicsTimerHandler(Object sender, TimerButtonGraphicsEventArgs e);

    /// <summary>
    /// Handler signature for events carrying LinkLabelEventArgs.
    /// </summary>
    public delegate void LinkLabelEventHandler(Object sender, LinkLabelEventArgs e);
}
