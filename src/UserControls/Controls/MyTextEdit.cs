/*
 * Text editor with a light cyan background while focused, 10-point Open Sans text, and Enter
 * moving focus to the next control.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;

namespace ZalteNor.UserControls.Controls
{
    [ToolboxItem(true)]
    public class MyTextEdit : TextEdit
    {
        public override bool EnterMoveNextControl { get; set; } = true;

        public MyTextEdit()
        {
            Properties.AppearanceFocused.BackColor = Color.LightCyan;
            Properties.Appearance.Font = new Font("Open Sans", 10);
        }
    }
}
