/*
 * Writes a size line for each of fourteen bitmaps from the generated Resources class. Main passes
 * each bitmap with a display label to Print, and Print formats the label with the bitmap's width
 * and height.
 */
using System;
using System.Drawing;
using test.Properties;

namespace Example {
    // Prints each image that the UI bundles, by name, with its size.
    internal static class Program {
        private static void Main() {
            // The order of these calls sets the output order. Each label is separate from the
            // property name, so cold_snap1 prints as "cold snap1".
            Print("alacrity", Resources.alacrity);
            Print("blast", Resources.blast);
            Print("cold snap", Resources.cold_snap);
            Print("cold snap1", Resources.cold_snap1);
            Print("emp", Resources.emp);
            Print("forges", Resources.forges);
            Print("ghost walk", Resources.ghost_walk);
            Print("hex", Resources.hex);
            Print("ice wall", Resources.ice_wall);
            Print("meteor", Resources.meteor);
            Print("refresher", Resources.refresher);
            Print("shiva", Resources.shiva);
            Print("sun strike", Resources.sun_strike);
            Print("tornado", Resources.tornado);
        }

        private static void Print(string name, Bitmap image) {
            // For example, a 32 by 16 bitmap labelled hex prints "hex 32x16".
            Console.WriteLine("{0} {1}x{2}", name, image.Width, image.Height);
        }
    }
}
