/*
 * Defines the window that shows a text as a manual. A read-only, multiline text box with a
 * vertical scroll bar fills the whole client area, which starts at 480 by 400 and scales with the
 * font. The caller fills the box through TextBox1.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace WindowsApplication1
{
    // 説明書(Readme.txt)を表示するフォーム
    [DesignerGenerated()]
    public class Form2 : System.Windows.Forms.Form
    {
        [DebuggerNonUserCode()]
        public Form2()
        {
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Owned components are released only when called from Dispose() and a container
                // exists. The finally still disposes the base form if that release throws.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TextBox1 = new System.Windows.Forms.TextBox();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TextBox1.TabIndex = 0;
            // 
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(
                6F,
                12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(
                480,
                400);
            Controls.Add(TextBox1);
            Name = "Form2";
            Text = "説明書";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            // Synchronized locks the form instance, so concurrent assignments to the text box run
            // one at a time. The getter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;
    }
}
