// Microsoft.VisualBasic.PowerPacks の代用品(スタブ)。どのパッケージ置き場にもないため、
// Form1 が呼ぶメンバーだけを Form1 の呼び出しから書き起こしたもの。
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    // 図形の基底クラス
    public abstract class Shape
    {
        public string Name { get; set; }
    }

    // (X1, Y1) から (X2, Y2) への直線
    public class LineShape : Shape
    {
        public int X1 { get; set; }
        public int Y1 { get; set; }
        public int X2 { get; set; }
        public int Y2 { get; set; }
    }

    // 図形を載せて描画するコントロール
    public class ShapeContainer : Control
    {
        public List<Shape> Shapes { get; } = new List<Shape>();

        // フォームの拡大縮小に合わせて線の座標も拡大縮小する
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            foreach (LineShape line in Shapes.OfType<LineShape>())
            {
                line.X1 = (int)Math.Round(line.X1 * factor.Width);
                line.X2 = (int)Math.Round(line.X2 * factor.Width);
                line.Y1 = (int)Math.Round(line.Y1 * factor.Height);
                line.Y2 = (int)Math.Round(line.Y2 * factor.Height);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (LineShape line in Shapes.OfType<LineShape>())
            {
                // Every line is drawn black and one pixel wide here. In PowerPacks, each LineShape
                // draws itself using its own BorderColor and BorderWidth.
                e.Graphics.DrawLine(Pens.Black, line.X1, line.Y1, line.X2, line.Y2);
            }
        }
    }
}
