/*
 * Solves right triangles in three panels: the side opposite an angle from the hypotenuse, the base
 * from the hypotenuse, and the side opposite an angle from the base. Each 確定 handler reads a
 * length and an angle in degrees, turns the angle into radians with the pi constant, rounds the
 * sine, cosine or tangent to ROUND_DIGITS places, multiplies by the length, rounds again and
 * writes the result into that panel's label. A この場合 button in each panel switches input to the
 * angle at the triangle's other acute corner. It disables the normal angle box and button and
 * enables an alternate box whose own button uses the complementary function. Button3 restores the
 * boxes, labels and enabled states that Form1_Load set. Click handlers are attached inside the
 * control properties' setters, so they exist only once InitializeComponent has assigned the
 * controls.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace WindowsApplication1
{
    /// <summary>
    /// The main calculator window; it keeps its state only in its controls' Text and Enabled
    /// properties, and no numeric state lives in fields between clicks.
    /// </summary>
    [DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds weak references to every Form1 created, so the list never keeps a closed form
        /// alive; dead entries are pruned only when the list fills up.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        /// <summary>
        /// Form1_Load is subscribed before InitializeComponent runs, so the handler is in place
        /// before the form can be shown and its Load event raised.
        /// </summary>
        [DebuggerNonUserCode()]
        public Form1()
        {
            Load += new System.EventHandler(Form1_Load);
            // Registers this instance in the weak list before any control exists.
            __ENCAddToList(this);
            // Creating and placing the controls here goes through the property setters, which is
            // also where the button and menu Click handlers get attached.
            InitializeComponent();
        }

        /// <summary>
        /// Appends a weak reference under a lock, compacting the list first whenever Count has
        /// reached Capacity so that the list grows only with live forms.
        /// </summary>
        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            // The list is static and shared by every instance, so all reads and writes happen
            // inside this lock.
            lock (__ENCList)
            {
                // Compaction runs only when the next Add would otherwise force the list to
                // reallocate.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int count = 0;
                    // Live entries are slid toward the front in their original order, and count
                    // ends as the number of survivors. For example, with [alive, dead, alive,
                    // dead], the third entry moves to slot 1 and count ends at 2.
                    for (int i = 0; i <= __ENCList.Count - 1; i += 1)
                    {
                        if (__ENCList[i].IsAlive)
                        {
                            if (i != count)
                            {
                                // Skips the self-copy while no dead entry has been passed yet, so
                                // i and count are still equal.
                                __ENCList[count] = __ENCList[i];
                            }
                            count += 1;
                        }
                    }
                    // Drops the tail that now holds only stale or dead slots; with count 2 of 4,
                    // the last two entries are removed.
                    __ENCList.RemoveRange(count, __ENCList.Count - count);
                    // Shrinks capacity to the survivors. If every entry was alive this changes
                    // nothing, and the Add below then lets List grow its storage as usual.
                    __ENCList.Capacity = __ENCList.Count;
                }
                // The form is wrapped in a WeakReference, so this list alone cannot keep it from
                // being collected.
                __ENCList.Add(new WeakReference(value));
            }
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then always hands on
        /// to the base Form disposal.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if disposing the container throws.
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Releases the window handle and disposes the controls added to Controls, the
                // ShapeContainer among them.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The designer container disposed in Dispose; the null check there covers the case where
        /// it was never created.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the whole layout on a 577 by 424 client area. Three triangles are drawn with line
        /// shapes: LineShape1 to 3 at the upper left, LineShape4 to 6 at the upper right, and
        /// LineShape7 to 9 at the lower left. Each has a vertical side at its left, a horizontal
        /// base and a diagonal hypotenuse. The label, text boxes and buttons of each panel are
        /// placed around its triangle. Layout is suspended during construction and resumed at the
        /// end, so nothing is laid out while controls are still being added.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ShapeContainer1 = new ShapeContainer();
            LineShape9 = new LineShape();
            LineShape8 = new LineShape();
            LineShape7 = new LineShape();
            LineShape6 = new LineShape();
            LineShape5 = new LineShape();
            LineShape4 = new LineShape();
            LineShape3 = new LineShape();
            LineShape2 = new LineShape();
            LineShape1 = new LineShape();
            Label1 = new System.Windows.Forms.Label();
            sinlinedata = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            sinline = new System.Windows.Forms.TextBox();
            sinangle = new System.Windows.Forms.TextBox();
            sinbtn = new System.Windows.Forms.Button();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            開くOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            印刷ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            表示VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            バージョンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            制作ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Label2 = new System.Windows.Forms.Label();
            Label5 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            Label7 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Button2 = new System.Windows.Forms.Button();
            Label9 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label11 = new System.Windows.Forms.Label();
            TextBox3 = new System.Windows.Forms.TextBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            Button3 = new System.Windows.Forms.Button();
            Label12 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            TextBox5 = new System.Windows.Forms.TextBox();
            TextBox6 = new System.Windows.Forms.TextBox();
            TextBox7 = new System.Windows.Forms.TextBox();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            説明書ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Button9 = new System.Windows.Forms.Button();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // ShapeContainer1
            // 
            ShapeContainer1.Location = new Point(
                0,
                0
            );
            ShapeContainer1.Margin = new System.Windows.Forms.Padding(
                0);
            ShapeContainer1.Name = "ShapeContainer1";
            ShapeContainer1.Shapes.AddRange(new Shape[] { LineShape9, LineShape8, LineShape7, LineShape6, LineShape5, LineShape4, LineShape3, LineShape2, LineShape1 });
            ShapeContainer1.Size = new System.Drawing.Size(
                577,
                424);
            ShapeContainer1.TabIndex = 0;
            ShapeContainer1.TabStop = false;
            // 
            // LineShape9
            // 
            LineShape9.Name = "LineShape9";
            LineShape9.X1 = 70;
            LineShape9.X2 = 243;
            LineShape9.Y1 = 267;
            LineShape9.Y2 = 367;
            // 
            // LineShape8
            // 
            LineShape8.Name = "LineShape8";
            LineShape8.X1 = 70;
            LineShape8.X2 = 243;
            LineShape8.Y1 = 367;
            LineShape8.Y2 = 367;
            // 
            // LineShape7
            // 
            LineShape7.Name = "LineShape7";
            LineShape7.X1 = 70;
            LineShape7.X2 = 70;
            LineShape7.Y1 = 267;
            LineShape7.Y2 = 367;
            // 
            // LineShape6
            // 
            LineShape6.Name = "LineShape6";
            LineShape6.X1 = 353;
            LineShape6.X2 = 526;
            LineShape6.Y1 = 180;
            LineShape6.Y2 = 180;
            // 
            // LineShape5
            // 
            LineShape5.Name = "LineShape5";
            LineShape5.X1 = 353;
            LineShape5.X2 = 526;
            LineShape5.Y1 = 80;
            LineShape5.Y2 = 180;
            // 
            // LineShape4
            // 
            LineShape4.Name = "LineShape4";
            LineShape4.X1 = 353;
            LineShape4.X2 = 353;
            LineShape4.Y1 = 80;
            LineShape4.Y2 = 180;
            // 
            // LineShape3
            // 
            LineShape3.Name = "LineShape3";
            LineShape3.X1 = 70;
            LineShape3.X2 = 243;
            LineShape3.Y1 = 80;
            LineShape3.Y2 = 180;
            // 
            // LineShape2
            // 
            LineShape2.Name = "LineShape2";
            LineShape2.X1 = 70;
            LineShape2.X2 = 243;
            LineShape2.Y1 = 180;
            LineShape2.Y2 = 180;
            // 
            // LineShape1
            // 
            LineShape1.Name = "LineShape1";
            LineShape1.X1 = 70;
            LineShape1.X2 = 70;
            LineShape1.Y1 = 80;
            LineShape1.Y2 = 180;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Label1.Location = new Point(
                3,
                34);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(
                259,
                16);
            Label1.TabIndex = 8;
            Label1.Text = "斜辺の長さと角度から対辺を求める。";
            // 
            // sinlinedata
            // 
            sinlinedata.AutoSize = true;
            sinlinedata.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            sinlinedata.Location = new Point(
                2,
                145);
            sinlinedata.Name = "sinlinedata";
            sinlinedata.Size = new System.Drawing.Size(
                84,
                32);
            sinlinedata.TabIndex = 11;
            sinlinedata.Text = "対辺の" + Constants.vbCrLf + "長さを表示";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(
                136,
                112);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(
                59,
                12);
            Label3.TabIndex = 9;
            Label3.Text = "斜辺の長さ";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(
                175,
                165);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(
                29,
                12);
            Label4.TabIndex = 10;
            Label4.Text = "角度";
            // 
            // sinline
            // 
            sinline.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            sinline.Location = new Point(
                192,
                109);
            sinline.Name = "sinline";
            sinline.Size = new System.Drawing.Size(
                70,
                23);
            sinline.TabIndex = 1;
            // 
            // sinangle
            // 
            sinangle.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            sinangle.Location = new Point(
                177,
                180);
            sinangle.Name = "sinangle";
            sinangle.Size = new System.Drawing.Size(
                72,
                23);
            sinangle.TabIndex = 2;
            // 
            // sinbtn
            // 
            sinbtn.BackColor = System.Drawing.Color.FromArgb(
                255,
                255,
                192);
            sinbtn.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            sinbtn.Location = new Point(
                3,
                114);
            sinbtn.Name = "sinbtn";
            sinbtn.Size = new System.Drawing.Size(
                52,
                28);
            sinbtn.TabIndex = 3;
            sinbtn.Text = "確定";
            sinbtn.UseVisualStyleBackColor = false;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ファイルToolStripMenuItem, 表示VToolStripMenuItem, ヘルプHToolStripMenuItem });
            MenuStrip1.Location = new Point(
                0,
                0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(
                577,
                24);
            MenuStrip1.TabIndex = 12;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { 開くOToolStripMenuItem, 保存SToolStripMenuItem, ToolStripSeparator1, 印刷ToolStripMenuItem });
            ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            ファイルToolStripMenuItem.Size = new System.Drawing.Size(
                66,
                20);
            ファイルToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 開くOToolStripMenuItem
            // 
            開くOToolStripMenuItem.Name = "開くOToolStripMenuItem";
            開くOToolStripMenuItem.Size = new System.Drawing.Size(
                109,
                22);
            開くOToolStripMenuItem.Text = "開く(&O)";
            // 
            // 保存SToolStripMenuItem
            // 
            保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
            保存SToolStripMenuItem.Size = new System.Drawing.Size(
                109,
                22);
            保存SToolStripMenuItem.Text = "保存(&S)";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(
                106,
                6);
            // 
            // 印刷ToolStripMenuItem
            // 
            印刷ToolStripMenuItem.Name = "印刷ToolStripMenuItem";
            印刷ToolStripMenuItem.Size = new System.Drawing.Size(
                109,
                22);
            印刷ToolStripMenuItem.Text = "印刷";
            // 
            // 表示VToolStripMenuItem
            // 
            表示VToolStripMenuItem.Name = "表示VToolStripMenuItem";
            表示VToolStripMenuItem.Size = new System.Drawing.Size(
                59,
                20);
            表示VToolStripMenuItem.Text = "表示(&V）";
            // 
            // ヘルプHToolStripMenuItem
            // 
            ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { バージョンToolStripMenuItem, 制作ToolStripMenuItem, 説明書ToolStripMenuItem });
            ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(
                62,
                20);
            ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // バージョンToolStripMenuItem
            // 
            バージョンToolStripMenuItem.Name = "バージョンToolStripMenuItem";
            バージョンToolStripMenuItem.Size = new System.Drawing.Size(
                152,
                22);
            バージョンToolStripMenuItem.Text = "バージョン";
            // 
            // 制作ToolStripMenuItem
            // 
            制作ToolStripMenuItem.Name = "制作ToolStripMenuItem";
            制作ToolStripMenuItem.Size = new System.Drawing.Size(
                115,
                22);
            制作ToolStripMenuItem.Text = "制作";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Label2.Location = new Point(
                298,
                34);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(
                259,
                16);
            Label2.TabIndex = 71;
            Label2.Text = "斜辺の長さと角度から底辺を求める。";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(
                474,
                165);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(
                29,
                12);
            Label5.TabIndex = 61;
            Label5.Text = "角度";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(
                423,
                108);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(
                59,
                12);
            Label6.TabIndex = 60;
            Label6.Text = "斜辺の長さ";
            // 
            // TextBox1
            // 
            TextBox1.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            TextBox1.Location = new Point(
                487,
                109);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(
                69,
                23);
            TextBox1.TabIndex = 16;
            // 
            // TextBox2
            // 
            TextBox2.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            TextBox2.Location = new Point(
                485,
                180);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new System.Drawing.Size(
                69,
                23);
            TextBox2.TabIndex = 17;
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.FromArgb(
                255,
                255,
                192);
            Button1.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Button1.Location = new Point(
                292,
                180);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(
                52,
                30);
            Button1.TabIndex = 18;
            Button1.Text = "確定";
            Button1.UseVisualStyleBackColor = false;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Label7.Location = new Point(
                350,
                183);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(
                119,
                16);
            Label7.TabIndex = 19;
            Label7.Text = "底辺の長さ表示";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Label8.Location = new Point(
                1,
                226);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(
                259,
                16);
            Label8.TabIndex = 20;
            Label8.Text = "底辺の長さと角度から対辺を求める。";
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.FromArgb(
                255,
                255,
                192);
            Button2.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Button2.Location = new Point(
                0,
                280);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(
                55,
                26);
            Button2.TabIndex = 27;
            Button2.Text = "確定";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(
                175,
                352);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(
                29,
                12);
            Label9.TabIndex = 22;
            Label9.Text = "角度";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(
                3,
                378);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(
                59,
                12);
            Label10.TabIndex = 23;
            Label10.Text = "底辺の長さ";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Label11.Location = new Point(
                0,
                309);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(
                84,
                32);
            Label11.TabIndex = 24;
            Label11.Text = "対辺の" + Constants.vbCrLf + "長さを表示";
            // 
            // TextBox3
            // 
            TextBox3.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            TextBox3.Location = new Point(
                68,
                371);
            TextBox3.Name = "TextBox3";

            TextBox3.Size = new System.Drawing.Size(
                73,
                23);
            TextBox3.TabIndex = 25;

            // 
            // TextBox4
            // 
            TextBox4.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            TextBox4.Location = new Point(
                193,
                367);
            TextBox4.Name = "TextBox4";

            TextBox4.Size = new System.Drawing.Size(
                69,
                23);
            TextBox4.TabIndex = 26;

            // 
            // Button3
            // 
            Button3.BackColor = System.Drawing.Color.FromArgb(
                255,
                255,
                192);
            Button3.Font = new System.Drawing.Font(
                "MS UI Gothic",
                14.25F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Button3.Location = new Point(
                332,
                280);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(
                105,
                47);
            Button3.TabIndex = 28;
            Button3.Text = "リセット";
            Button3.UseVisualStyleBackColor = false;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new Point(
                68,
                96);
            Label12.Name = "Label12";
            Label12.Size = new System.Drawing.Size(
                29,
                12);
            Label12.TabIndex = 72;
            Label12.Text = "角度";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new Point(
                351,
                96);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(
                29,
                12);
            Label13.TabIndex = 73;
            Label13.Text = "角度";
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new Point(
                68,
                280);
            Label14.Name = "Label14";
            Label14.Size = new System.Drawing.Size(
                29,
                12);
            Label14.TabIndex = 74;
            Label14.Text = "角度";
            // 
            // TextBox5
            // 
            TextBox5.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            TextBox5.Location = new Point(
                70,
                53);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new System.Drawing.Size(
                75,
                23);
            TextBox5.TabIndex = 0;
            // 
            // TextBox6
            // 
            TextBox6.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            TextBox6.Location = new Point(
                344,
                53);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new System.Drawing.Size(
                71,
                23);
            TextBox6.TabIndex = 16;
            // 
            // TextBox7
            // 
            TextBox7.Font = new System.Drawing.Font(
                "MS UI Gothic",
                12F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            TextBox7.Location = new Point(
                93,
                244);
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new System.Drawing.Size(
                74,
                23);
            TextBox7.TabIndex = 25;
            // 
            // Button4
            // 
            Button4.BackColor = System.Drawing.Color.FromArgb(
                255,
                255,
                192);
            Button4.Font = new System.Drawing.Font(
                "MS UI Gothic",
                9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Button4.Location = new Point(
                151,
                53);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(
                71,
                40);
            Button4.TabIndex = 4;
            Button4.Text = "この場合の確定";
            Button4.UseVisualStyleBackColor = false;
            // 
            // Button5
            // 
            Button5.BackColor = System.Drawing.Color.FromArgb(
                255,
                255,
                192);
            Button5.Font = new System.Drawing.Font(
                "MS UI Gothic",
                9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Button5.Location = new Point(
                417,
                53);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(
                65,
                40);
            Button5.TabIndex = 17;
            Button5.Text = "この場合の確定";
            Button5.UseVisualStyleBackColor = false;
            // 
            // Button6
            // 
            Button6.BackColor = System.Drawing.Color.FromArgb(
                255,
                255,
                192);
            Button6.Font = new System.Drawing.Font(
                "MS UI Gothic",
                9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Button6.Location = new Point(
                173,
                246);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(
                71,
                36);
            Button6.TabIndex = 26;
            Button6.Text = "この場合の確定";
            Button6.UseVisualStyleBackColor = false;
            // 
            // 説明書ToolStripMenuItem
            // 
            説明書ToolStripMenuItem.Name = "説明書ToolStripMenuItem";
            説明書ToolStripMenuItem.Size = new System.Drawing.Size(
                152,
                22);
            説明書ToolStripMenuItem.Text = "説明書";
            // 
            // Button7
            // 
            Button7.BackColor = System.Drawing.Color.FromArgb(
                192,
                255,
                255);
            Button7.Font = new System.Drawing.Font(
                "MS UI Gothic",
                9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Button7.Location = new Point(
                4,
                53);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(
                67,
                22);
            Button7.TabIndex = 75;
            Button7.Text = "この場合";
            Button7.UseVisualStyleBackColor = false;
            // 
            // Button8
            // 
            Button8.BackColor = System.Drawing.Color.FromArgb(
                192,
                255,
                255);
            Button8.Font = new System.Drawing.Font(
                "MS UI Gothic",
                9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Button8.Location = new Point(
                278,
                53);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(
                66,
                23);
            Button8.TabIndex = 76;
            Button8.Text = "この場合";
            Button8.UseVisualStyleBackColor = false;
            // 
            // Button9
            // 
            Button9.BackColor = System.Drawing.Color.FromArgb(
                192,
                255,
                255);
            Button9.Font = new System.Drawing.Font(
                "MS UI Gothic",
                9.75F,
                System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point,
                128);
            Button9.Location = new Point(
                12,
                244);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(
                75,
                24);
            Button9.TabIndex = 77;
            Button9.Text = "この場合";
            Button9.UseVisualStyleBackColor = false;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(
                6F,
                12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(
                192,
                192,
                255);
            ClientSize = new System.Drawing.Size(
                577,
                424);
            Controls.Add(Button9);
            Controls.Add(Button8);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(TextBox7);
            Controls.Add(TextBox6);
            Controls.Add(TextBox5);
            Controls.Add(Label14);
            Controls.Add(Label13);
            Controls.Add(Label12);
            Controls.Add(Button3);
            Controls.Add(TextBox4);
            Controls.Add(TextBox3);
            Controls.Add(Label11);
            Controls.Add(Label10);
            Controls.Add(Label9);
            Controls.Add(Button2);
            Controls.Add(Label8);
            Controls.Add(Label7);
            Controls.Add(Button1);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(Label6);
            Controls.Add(Label5);
            Controls.Add(Label2);
            Controls.Add(sinbtn);
            Controls.Add(sinangle);
            Controls.Add(sinline);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(sinlinedata);
            Controls.Add(Label1);
            Controls.Add(MenuStrip1);
            Controls.Add(ShapeContainer1);
            MainMenuStrip = MenuStrip1;
            Name = "Form1";
            Text = "直角三角形の各辺の長さを求める";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Hosts the nine LineShape sketches as one control docked over the form.
        /// </summary>
        internal virtual ShapeContainer ShapeContainer1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ShapeContainer1;
            }

            // Synchronized makes each setter lock the form instance, so two assignments to the
            // same property cannot interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ShapeContainer1 = value;
            }
        }

        private ShapeContainer _ShapeContainer1;

        /// <summary>
        /// The diagonal hypotenuse of the upper-left triangle, from (70,80) down to (243,180).
        /// </summary>
        internal virtual LineShape LineShape3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LineShape3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LineShape3 = value;
            }
        }

        private LineShape _LineShape3;

        internal virtual LineShape LineShape2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LineShape2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LineShape2 = value;
            }
        }

        private LineShape _LineShape2;

        internal virtual LineShape LineShape1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LineShape1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LineShape1 = value;
            }
        }

        private LineShape _LineShape1;

        /// <summary>
        /// Caption of the first panel, which finds the opposite side from the hypotenuse and an
        /// angle.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

        /// <summary>
        /// Output of the first panel. sinbtn_Click and Button4_Click both write "対辺は" and the
        /// result here, and Button3_Click restores its two-line default text.
        /// </summary>
        internal virtual System.Windows.Forms.Label sinlinedata
        {
            [DebuggerNonUserCode()]
            get
            {
                return _sinlinedata;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _sinlinedata = value;
            }
        }

        private System.Windows.Forms.Label _sinlinedata;

        internal virtual System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.Label _Label4;

        /// <summary>
        /// Hypotenuse length for the first panel, read by both sinbtn_Click and Button4_Click.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox sinline
        {
            [DebuggerNonUserCode()]
            get
            {
                return _sinline;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _sinline = value;
            }
        }

        private System.Windows.Forms.TextBox _sinline;

        /// <summary>
        /// Angle in degrees at the lower-right corner of the first triangle. Button7_Click disables
        /// it, and Button3_Click enables it again.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox sinangle
        {
            [DebuggerNonUserCode()]
            get
            {
                return _sinangle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _sinangle = value;
            }
        }

        private System.Windows.Forms.TextBox _sinangle;

        /// <summary>
        /// Runs sinbtn_Click. The setter moves the Click subscription from the old button to the
        /// new one, so replacing the control keeps exactly one handler attached.
        /// </summary>
        internal virtual System.Windows.Forms.Button sinbtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _sinbtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Unsubscribing the old instance first keeps a swapped-out button from still
                // running the calculation.
                if (_sinbtn != null)
                {
                    _sinbtn.Click -= sinbtn_Click;
                }

                // The field is stored before subscribing, so the handler attaches to the new
                // button; a null value simply leaves the handler detached.
                _sinbtn = value;
                if (_sinbtn != null)
                {
                    _sinbtn.Click += sinbtn_Click;
                }
            }
        }

        private System.Windows.Forms.Button _sinbtn;

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _MenuStrip1 = value;
            }
        }

        private System.Windows.Forms.MenuStrip _MenuStrip1;

        /// <summary>
        /// The top-level file menu. Its own Click runs ファイルToolStripMenuItem_Click, while its
        /// dropdown items have no handlers attached here.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ファイルToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_ファイルToolStripMenuItem != null)
                {
                    _ファイルToolStripMenuItem.Click -= ファイルToolStripMenuItem_Click;
                }

                _ファイルToolStripMenuItem = value;
                if (_ファイルToolStripMenuItem != null)
                {
                    _ファイルToolStripMenuItem.Click += ファイルToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ファイルToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem 開くOToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _開くOToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _開くOToolStripMenuItem = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _開くOToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem 保存SToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _保存SToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _保存SToolStripMenuItem = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _保存SToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;

        internal virtual System.Windows.Forms.ToolStripMenuItem 印刷ToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _印刷ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _印刷ToolStripMenuItem = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _印刷ToolStripMenuItem;

        /// <summary>
        /// Its Click runs 表示VToolStripMenuItem_Click, which shows a message box.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem 表示VToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _表示VToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_表示VToolStripMenuItem != null)
                {
                    _表示VToolStripMenuItem.Click -= 表示VToolStripMenuItem_Click;
                }

                _表示VToolStripMenuItem = value;
                if (_表示VToolStripMenuItem != null)
                {
                    _表示VToolStripMenuItem.Click += 表示VToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _表示VToolStripMenuItem;

        /// <summary>
        /// A plain container for the version, credit and manual items; it has no handler of its
        /// own.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ヘルプHToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ヘルプHToolStripMenuItem = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ヘルプHToolStripMenuItem;

        /// <summary>
        /// Its Click runs バージョンToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem バージョンToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _バージョンToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_バージョンToolStripMenuItem != null)
                {
                    _バージョンToolStripMenuItem.Click -= バージョンToolStripMenuItem_Click;
                }

                _バージョンToolStripMenuItem = value;
                if (_バージョンToolStripMenuItem != null)
                {
                    _バージョンToolStripMenuItem.Click += バージョンToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _バージョンToolStripMenuItem;

        /// <summary>
        /// The horizontal base of the upper-right triangle, at y 180 from x 353 to 526.
        /// </summary>
        internal virtual LineShape LineShape6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LineShape6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LineShape6 = value;
            }
        }

        private LineShape _LineShape6;

        internal virtual LineShape LineShape5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LineShape5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LineShape5 = value;
            }
        }

        private LineShape _LineShape5;

        internal virtual LineShape LineShape4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LineShape4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LineShape4 = value;
            }
        }

        private LineShape _LineShape4;

        internal virtual System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        private System.Windows.Forms.Label _Label6;

        /// <summary>
        /// Hypotenuse length for the second panel, shared by Button1_Click and Button5_Click.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        /// <summary>
        /// Angle at the lower-right corner of the second triangle, read by Button1_Click and
        /// disabled by Button8_Click.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox2 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        /// <summary>
        /// Runs Button1_Click, the cosine calculation of the base.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        /// <summary>
        /// Output of the second panel, written by Button1_Click and Button5_Click and reset by
        /// Button3_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        private System.Windows.Forms.Label _Label7;

        internal virtual LineShape LineShape9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LineShape9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LineShape9 = value;
            }
        }

        private LineShape _LineShape9;

        internal virtual LineShape LineShape8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LineShape8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LineShape8 = value;
            }
        }

        private LineShape _LineShape8;

        internal virtual LineShape LineShape7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LineShape7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LineShape7 = value;
            }
        }

        private LineShape _LineShape7;

        internal virtual System.Windows.Forms.Label Label8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label8 = value;
            }
        }

        private System.Windows.Forms.Label _Label8;

        /// <summary>
        /// Runs Button2_Click, the tangent calculation of the opposite side from the base.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label9 = value;
            }
        }

        private System.Windows.Forms.Label _Label9;

        internal virtual System.Windows.Forms.Label Label10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label10 = value;
            }
        }

        private System.Windows.Forms.Label _Label10;

        /// <summary>
        /// Output of the third panel, written by Button2_Click and Button6_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label11 = value;
            }
        }

        private System.Windows.Forms.Label _Label11;

        /// <summary>
        /// Base length for the third panel, shared by Button2_Click and Button6_Click.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox3 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox3;

        /// <summary>
        /// Angle at the lower-right corner of the third triangle, disabled by Button9_Click.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox4 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox4;

        /// <summary>
        /// Runs Button3_Click, the reset of all three panels.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Button3 != null)
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        /// <summary>
        /// Its Click runs 制作ToolStripMenuItem_Click, which shows a credit message box.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem 制作ToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _制作ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_制作ToolStripMenuItem != null)
                {
                    _制作ToolStripMenuItem.Click -= 制作ToolStripMenuItem_Click;
                }

                _制作ToolStripMenuItem = value;
                if (_制作ToolStripMenuItem != null)
                {
                    _制作ToolStripMenuItem.Click += 制作ToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _制作ToolStripMenuItem;

        internal virtual System.Windows.Forms.Label Label12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label12 = value;
            }
        }

        private System.Windows.Forms.Label _Label12;

        internal virtual System.Windows.Forms.Label Label13
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label13 = value;
            }
        }

        private System.Windows.Forms.Label _Label13;

        internal virtual System.Windows.Forms.Label Label14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label14 = value;
            }
        }

        private System.Windows.Forms.Label _Label14;

        /// <summary>
        /// Alternate angle for the first panel, at the triangle's top corner. It starts disabled
        /// and is enabled only by Button7_Click.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox5 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox5;

        /// <summary>
        /// Alternate angle for the second panel, at the top corner. It is enabled only by
        /// Button8_Click.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox6 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox6;

        /// <summary>
        /// Alternate angle for the third panel, at the top corner. It is enabled only by
        /// Button9_Click.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox7 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox7;

        /// <summary>
        /// Runs Button4_Click. Nothing in this class disables this button, so it stays clickable
        /// even while TextBox5 is still disabled and empty.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Button4 != null)
                {
                    _Button4.Click -= Button4_Click;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;

        /// <summary>
        /// Runs Button5_Click, the alternate-angle calculation of the base.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Button5 != null)
                {
                    _Button5.Click -= Button5_Click;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += Button5_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button5;

        /// <summary>
        /// Runs Button6_Click, the alternate-angle calculation of the opposite side from the base.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Button6 != null)
                {
                    _Button6.Click -= Button6_Click;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += Button6_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button6;

        /// <summary>
        /// Runs 説明書ToolStripMenuItem_Click, which opens the manual window.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem 説明書ToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _説明書ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_説明書ToolStripMenuItem != null)
                {
                    _説明書ToolStripMenuItem.Click -= 説明書ToolStripMenuItem_Click;
                }

                _説明書ToolStripMenuItem = value;
                if (_説明書ToolStripMenuItem != null)
                {
                    _説明書ToolStripMenuItem.Click += 説明書ToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _説明書ToolStripMenuItem;

        /// <summary>
        /// Runs Button7_Click, which switches the first panel to its alternate angle box.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Button7 != null)
                {
                    _Button7.Click -= Button7_Click;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += Button7_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button7;

        /// <summary>
        /// Runs Button8_Click, which switches the second panel to its alternate angle box.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Button8 != null)
                {
                    _Button8.Click -= Button8_Click;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += Button8_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button8;

        /// <summary>
        /// Runs Button9_Click, which switches the third panel to its alternate angle box.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                if (_Button9 != null)
                {
                    _Button9.Click -= Button9_Click;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += Button9_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button9;

        /// <summary>
        /// An approximation of π used for the degree-to-radian conversion angle / 180 * pi in every
        /// calculation handler.
        /// </summary>
        private const double pi = 3.14159265358979;

        // 四捨五入して残す小数点以下の桁数
        private const int ROUND_DIGITS = 3;

        /// <summary>
        /// Puts the form into its initial state; Button3_Click later repeats these same settings.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // 「この場合」を押すまでTextBox(角度)を入力不可能(背景灰色)に設定

            TextBox5.Enabled = false;
            TextBox6.Enabled = false;
            TextBox7.Enabled = false;
        }

        /// <summary>
        /// Finds the side opposite the lower-right angle as hypotenuse times sine. For an angle of
        /// 30 and a hypotenuse of 10: 30 / 180 × pi ≈ 0.5236 rad, the sine is about 0.5, and the
        /// result is 5. Because the sine is rounded before the multiplication, an angle of 45 with
        /// a hypotenuse of 100 gives 0.707 × 100 = 70.7 rather than 70.711.
        /// </summary>
        private void sinbtn_Click(object sender, EventArgs e)
        {
            // Text that cannot be read as a decimal, including an empty box, makes
            // Conversions.ToDecimal throw InvalidCastException; that error gets the number prompt.
            try
            {
                // 入力が角度のため小数点第4位を四捨五入
                decimal ad = Math.Round(new decimal(Math.Sin(Convert.ToDouble(Conversions.ToDecimal(sinangle.Text) / 180) * pi)), ROUND_DIGITS, MidpointRounding.AwayFromZero);
                // 同上
                decimal line = Math.Round(Conversions.ToDecimal(sinline.Text) * ad, ROUND_DIGITS, MidpointRounding.AwayFromZero);

                // The label is replaced only when both conversions succeed, so a failed click
                // leaves the previous result showing.
                sinlinedata.Text = "対辺は " + Conversions.ToString(line);
            }
            catch (InvalidCastException)
            {
                // A warning box, after which the inputs and the label stay as they were.
                Interaction.MsgBox("数値を入力してください。", MsgBoxStyle.Exclamation);
            }
            catch (Exception)
            {
                // Any other failure lands here, for example an OverflowException from a value too
                // large for decimal.
                Interaction.MsgBox("その他のエラーが発生しました。", MsgBoxStyle.Critical);
            }
        }

        // .解答方法を変えたい場合は下コードの変更必須---------------------------------

        private void Button1_Click(object sender, EventArgs e)
        {
            // Finds the base adjacent to the lower-right angle as hypotenuse times cosine. An
            // angle of 60 with a hypotenuse of 10 gives a cosine of about 0.5 and a base of 5.
            try
            {
                // The division by 180 is done in decimal, and only the quotient is converted to
                // double for the trigonometric call.
                decimal ad = Math.Round(new decimal(Math.Cos(Convert.ToDouble(Conversions.ToDecimal(TextBox2.Text) / 180) * pi)), ROUND_DIGITS, MidpointRounding.AwayFromZero);
                // The length is converted only after the angle, so with both boxes invalid the
                // first exception comes from the angle box; both cases show the same prompt
                // anyway.
                decimal line = Math.Round(Conversions.ToDecimal(TextBox1.Text) * ad, ROUND_DIGITS, MidpointRounding.AwayFromZero);

                // Writes the result into the second panel's label, replacing its default text.
                Label7.Text = "底辺は " + Conversions.ToString(line);

            }
            catch (InvalidCastException)
            {
                Interaction.MsgBox("数値を入力してください。", MsgBoxStyle.Exclamation);
            }
            catch (Exception)
            {
                Interaction.MsgBox("その他のエラーが発生しました。", MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Finds the side opposite the lower-right angle as base times tangent. An angle of 45 with
        /// a base of 10 gives a tangent of about 1, rounded to 1, and an opposite side of 10.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            try
            {
                // The tangent grows without bound as the angle approaches 90 degrees, so inputs
                // near 90 give very large results instead of an error.
                decimal ad = Math.Round(new decimal(Math.Tan(Convert.ToDouble(Conversions.ToDecimal(TextBox4.Text) / 180) * pi)), ROUND_DIGITS, MidpointRounding.AwayFromZero);
                // The tangent was already rounded to ROUND_DIGITS places, so the error in the
                // result grows in proportion to the base length.
                decimal line = Math.Round(Conversions.ToDecimal(TextBox3.Text) * ad, ROUND_DIGITS, MidpointRounding.AwayFromZero);

                Label11.Text = "対辺は " + Conversions.ToString(line);

            }
            catch (InvalidCastException)
            {
                Interaction.MsgBox("数値を入力してください。", MsgBoxStyle.Exclamation);
            }
            catch (Exception)
            {
                Interaction.MsgBox("その他のエラーが発生しました。", MsgBoxStyle.Critical);
            }
        }

        // .---------------------------------------------------------------------

        // リセットボタン
        private void Button3_Click(object sender, EventArgs e)
        {
            // Clears the first panel's inputs and restores its output text.
            sinangle.Clear();
            sinline.Clear();

            // TextBoxをクリアした場合デフォルトの文字列をLabelに表示する
            sinlinedata.Text = "対辺の" + Constants.vbCrLf + "長さを表示";

            // Clears the second panel's inputs and restores its output text, here on a single
            // line.
            TextBox2.Clear();
            TextBox1.Clear();
            Label7.Text = "底辺の長さを表示";

            // Clears the third panel's inputs and restores its output text.
            TextBox4.Clear();
            TextBox3.Clear();
            Label11.Text = "対辺の" + Constants.vbCrLf + "長さを表示";

            // The alternate angle boxes are emptied as well as disabled, so a later この場合 click
            // starts from a blank box.
            TextBox5.Clear();
            TextBox6.Clear();
            TextBox7.Clear();

            // 「この場合」を押す前の状態に戻す
            TextBox5.Enabled = false;
            TextBox6.Enabled = false;
            TextBox7.Enabled = false;

            // Undoes what Button7_Click, Button8_Click and Button9_Click disabled, whichever of
            // them were pressed.
            sinangle.Enabled = true;
            TextBox2.Enabled = true;
            TextBox4.Enabled = true;

            // Re-enables the normal calculation buttons. Button4 to Button6 were never disabled,
            // so they need no reset.
            sinbtn.Enabled = true;
            Button1.Enabled = true;
            Button2.Enabled = true;
        }

        /// <summary>
        /// Shows a fixed credit text in an OK-only message box.
        /// </summary>
        private void 制作ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("制作著作権" + Constants.vbCrLf + "　山田太郎", MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Finds the side opposite the lower-right corner from the top-corner angle in TextBox5,
        /// using cosine. The other acute angle's cosine equals this angle's sine, so an angle of 60
        /// with a hypotenuse of 10 gives 0.5 × 10 = 5. Here the length comes from the first panel's
        /// sinline.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            try
            {
                // This reads TextBox5 rather than sinangle, so it works while Button7_Click has
                // disabled sinangle.
                decimal ad = Math.Round(new decimal(Math.Cos(Convert.ToDouble(Conversions.ToDecimal(TextBox5.Text) / 180) * pi)), ROUND_DIGITS, MidpointRounding.AwayFromZero);
                // The result goes to the same sinlinedata label that sinbtn_Click uses,
                // overwriting whichever result was shown before.
                decimal line = Math.Round(Conversions.ToDecimal(sinline.Text) * ad, ROUND_DIGITS, MidpointRounding.AwayFromZero);

                sinlinedata.Text = "対辺は " + Conversions.ToString(line);
            }
            catch (InvalidCastException)
            {
                Interaction.MsgBox("数値を入力してください。", MsgBoxStyle.Exclamation);
            }
            catch (Exception)
            {
                Interaction.MsgBox("その他のエラーが発生しました。", MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Finds the base from the top-corner angle in TextBox6, using sine, since that angle is
        /// the one opposite the base. An angle of 30 with a hypotenuse of 10 gives a base of 5. The
        /// hypotenuse comes from TextBox1.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            try
            {
                // Sine is used here where Button1_Click uses cosine, because the angle sits at the
                // other end of the hypotenuse.
                decimal ad = Math.Round(new decimal(Math.Sin(Convert.ToDouble(Conversions.ToDecimal(TextBox6.Text) / 180) * pi)), ROUND_DIGITS, MidpointRounding.AwayFromZero);
                decimal line = Math.Round(Conversions.ToDecimal(TextBox1.Text) * ad, ROUND_DIGITS, MidpointRounding.AwayFromZero);

                Label7.Text = "底辺は " + Conversions.ToString(line);
            }
            catch (InvalidCastException)
            {
                Interaction.MsgBox("数値を入力してください。", MsgBoxStyle.Exclamation);
            }
            catch (Exception)
            {
                Interaction.MsgBox("その他のエラーが発生しました。", MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Finds the side opposite the lower-right corner from the top-corner angle in TextBox7.
        /// The angle is first changed to its complement, 90 minus the input, then the tangent is
        /// taken. For 30 degrees and a base of 10: 90 − 30 = 60, tan 60 ≈ 1.732, and the result is
        /// 17.32.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            try
            {
                // The subtraction from 90 happens in decimal before dividing by 180. An input of 0
                // makes the complement 90, which gives the very large tangent described in
                // Button2_Click.
                decimal ad = Math.Round(new decimal(Math.Tan(Convert.ToDouble((90 - Conversions.ToDecimal(TextBox7.Text)) / 180) * pi)), ROUND_DIGITS, MidpointRounding.AwayFromZero);
                decimal line = Math.Round(Conversions.ToDecimal(TextBox3.Text) * ad, ROUND_DIGITS, MidpointRounding.AwayFromZero);

                Label11.Text = "対辺は " + Conversions.ToString(line);
            }
            catch (InvalidCastException)
            {
                Interaction.MsgBox("数値を入力してください。", MsgBoxStyle.Exclamation);
            }
            catch (Exception)
            {
                Interaction.MsgBox("その他のエラーが発生しました。", MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Shows the same fixed message for every click.
        /// </summary>
        private void ファイルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("開発途中のため使用できません。", MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Shows the same fixed message for every click.
        /// </summary>
        private void 表示VToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("開発途中のため使用できません。", MsgBoxStyle.OkOnly);
        }

        /// <summary>
        /// Opens a Form2 owned by this form, with its TextBox1 filled from Readme.txt. If the file
        /// cannot be read, it shows an error instead.
        /// </summary>
        private void 説明書ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting Owner keeps the manual window in front of this form and closes it when this
            // form closes.
            Form2 frm = new Form2();
            frm.Owner = this;


            try
            {
                // The file is looked up next to the executable and decoded as Shift-JIS. The using
                // block closes it even if ReadToEnd throws.
                using (var reader = new StreamReader(System.Windows.Forms.Application.StartupPath + @"\Readme.txt", Encoding.GetEncoding("shift-jis")))
                {
                    frm.TextBox1.Text = reader.ReadToEnd();
                }
            }
            catch (IOException)
            {
                // The unshown form is disposed here. Otherwise every failed attempt would leave a
                // never-displayed window allocated.
                frm.Dispose();
                Interaction.MsgBox("説明書(Readme.txt)を読み込めませんでした。", MsgBoxStyle.Critical);
                return;
            }

            // Show is modeless, so the calculator stays usable while the manual is open, and each
            // click opens a new window.
            frm.Show();

            // 表示と一緒にテキスト全選択(背景水色=イメージ下文字黒)にならないための処置
            frm.TextBox1.DeselectAll();
        }

        /// <summary>
        /// Switches the first panel to its alternate input. Only TextBox5 and Button4 stay usable
        /// until Button3_Click restores the normal angle box.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            // Disabling the normal angle box and 確定 button keeps both calculations from writing
            // into sinlinedata from different angles.
            sinangle.Enabled = false;
            sinbtn.Enabled = false;
            TextBox5.Enabled = true;
            // Focus moves into the newly enabled box so the angle can be typed at once; focusing a
            // disabled control would not work, so the enabling comes first.
            TextBox5.Focus();
        }

        /// <summary>
        /// The same switch for the second panel: TextBox2 and Button1 are locked, and TextBox6 is
        /// enabled and focused.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            TextBox2.Enabled = false;
            Button1.Enabled = false;
            TextBox6.Enabled = true;
            TextBox6.Focus();
        }

        /// <summary>
        /// The same switch for the third panel: TextBox4 and Button2 are locked, and TextBox7 is
        /// enabled and focused.
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            TextBox4.Enabled = false;
            Button2.Enabled = false;
            TextBox7.Enabled = true;
            TextBox7.Focus();
        }

        /// <summary>
        /// Shows Application.ProductName and ProductVersion, which come from the assembly's
        /// attributes, on two lines.
        /// </summary>
        private void バージョンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox(System.Windows.Forms.Application.ProductName + Constants.vbCrLf + "   " + System.Windows.Forms.Application.ProductVersion, MsgBoxStyle.OkOnly);
        }
    }
}
