using System.Drawing;

namespace lanlafen.Properties
{
    /// <summary>
    /// The traffic-light pictures of Form_MessageBox (lights 1-3). The original pictures are not
    /// part of the sources, so each is drawn as three lamps with one of them lit.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap lights2_green => Lights(2, Color.LimeGreen);
        internal static Bitmap lights2_gebl => Lights(1, Color.Gold);
        internal static Bitmap lights2_red => Lights(0, Color.Red);

        private static Bitmap Lights(int lit, Color color)
        {
            Bitmap bitmap = new Bitmap(70, 22);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.DimGray);
                for (int i = 0; i < 3; i++)
                {
                    using (Brush brush = new SolidBrush(i == lit ? color : Color.Black))
                    {
                        g.FillEllipse(brush, 5 + i * 22, 2, 18, 18);
                    }
                }
            }
            return bitmap;
        }
    }
}
