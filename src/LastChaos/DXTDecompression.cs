using System;

namespace LastChaos
{
    /// <summary>
    /// Decodes DXT1 (type 1) and DXT3 (type 2) block-compressed data into width*height pixels of
    /// four bytes each, in R, G, B, A order.
    /// </summary>
    static class DXTDecompression
    {
        public static void decompressImage(out byte[] result, int width, int height, byte[] data, int type)
        {
            result = new byte[width * height * 4];
            // Blocks of 4x4 pixels, row by row: 8 bytes each for DXT1, 16 for DXT3.
            int blockSize = (type == 1) ? 8 : 16;
            int offset = 0;
            for (int y = 0; y < height; y += 4)
                for (int x = 0; x < width; x += 4, offset += blockSize)
                    decompressBlock(result, width, height, x, y, data, offset, type);
        }

        /// <summary>
        /// A DXT3 block is 8 bytes of 4-bit alphas, then a colour block as in DXT1: two RGB565
        /// colours and sixteen 2-bit indices into them and two colours mixed from them.
        /// </summary>
        private static void decompressBlock(byte[] result, int width, int height, int x, int y, byte[] data, int offset, int type)
        {
            int colorOffset = (type == 1) ? offset : offset + 8;
            ushort c0 = BitConverter.ToUInt16(data, colorOffset);
            ushort c1 = BitConverter.ToUInt16(data, colorOffset + 2);
            uint indices = BitConverter.ToUInt32(data, colorOffset + 4);

            byte[][] colors = new byte[4][];
            colors[0] = rgb565(c0);
            colors[1] = rgb565(c1);
            // DXT1 with c0 <= c1 has three colours and transparent black.
            if (c0 > c1 || type != 1)
            {
                colors[2] = mix(colors[0], colors[1], 2, 1);
                colors[3] = mix(colors[0], colors[1], 1, 2);
            }
            else
            {
                colors[2] = mix(colors[0], colors[1], 1, 1);
                colors[3] = new byte[4];
            }

            for (int i = 0; i < 16; i++)
            {
                int px = x + i % 4, py = y + i / 4;
                if (px >= width || py >= height)
                    continue;
                byte[] color = colors[(indices >> (2 * i)) & 3];
                int p = (py * width + px) * 4;
                result[p] = color[0];
                result[p + 1] = color[1];
                result[p + 2] = color[2];
                if (type == 1)
                    result[p + 3] = color[3];
                else
                    result[p + 3] = (byte)(((data[offset + i / 2] >> (4 * (i % 2))) & 0x0F) * 17);
            }
        }

        private static byte[] rgb565(ushort c)
        {
            int r = (c >> 11) & 0x1F, g = (c >> 5) & 0x3F, b = c & 0x1F;
            return new byte[] { (byte)((r << 3) | (r >> 2)), (byte)((g << 2) | (g >> 4)), (byte)((b << 3) | (b >> 2)), 255 };
        }

        private static byte[] mix(byte[] a, byte[] b, int wa, int wb)
        {
            byte[] color = new byte[4];
            for (int i = 0; i < 3; i++)
                color[i] = (byte)((a[i] * wa + b[i] * wb) / (wa + wb));
            color[3] = 255;
            return color;
        }
    }
}
