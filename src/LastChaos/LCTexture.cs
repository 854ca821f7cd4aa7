/*
 * Decodes a texture file with "TVER" and "TDAT" headers into a GDI+ Bitmap. ReadFile checks the
 * headers and recovers the dimensions, mip count and format code from XOR-masked header fields. It
 * then stores each mip level's raw bytes. DecodedBitmap later turns mip level 0 into pixels,
 * either by decompressing DXT blocks through DXTDecompression or by taking raw RGB or RGBA bytes.
 * In both cases red and blue are swapped into the channel order GDI+ expects. ReadFile must
 * succeed before DecodedBitmap or SaveAs is used, because both read the stored mip data.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace LastChaos
{
    enum TexFormat
    {
        DXT1,
        DXT3,
        RGB,
        RGBA
    }

    class LCTexture
    {
        /// <summary>
        /// Header values after unmasking; enc_width and enc_height are also shifted right by
        /// enc_shift.
        /// </summary>
        private uint enc_width;
        private uint enc_shift;
        private uint enc_height;
        private uint enc_mipmap;
        private uint enc_bits;
        private uint enc_unknown;

        public int Width
        {
            get { return (int)enc_width; }
        }
        public int Height
        {
            get { return (int)enc_height; }
        }

        /// <summary>
        /// One byte array per mip level; index 0 is the full-size image and each later level halves
        /// both sides.
        /// </summary>
        private byte[][] mipmaps;
        private byte[] GetMipMap(int index) { return mipmaps[index]; }

        private TexFormat format;
        public TexFormat Format
        {
            get { return format; }
        }

        /// <summary>
        /// Each read decodes again and returns a new Bitmap, which the caller must dispose.
        /// </summary>
        public Bitmap DecodedBitmap
        {
            get { return getBitmap(); }
        }

        public bool ReadFile(string FileName)
        {
            byte[] data = File.ReadAllBytes(FileName);
		    MemoryStream ms = new MemoryStream(data);
		    using (BinaryReader br = new BinaryReader(ms))
		    {
			    // The reader's default UTF-8 decoding maps these four ASCII bytes one to one onto
			    // characters.
			    String header = new String(br.ReadChars(4)); // TVER
			    if (header != "TVER")
				    return false;

			    // The version is read only to advance the stream; no value is checked.
			    int version = br.ReadInt32(); // version

			    String header2 = new String(br.ReadChars(4)); // TDAT
			    if (header2 != "TDAT")
				    return false;

			    // Each header word is XORed with its own fixed mask to recover its value.
			    enc_width = br.ReadUInt32() ^ 0x12143D3E;
			    enc_shift = br.ReadUInt32() ^ 0x55578081;
			    enc_height = br.ReadUInt32() ^ 0x989AC3C4;
			    enc_mipmap = br.ReadUInt32() ^ 0xDBDD0607;

			    // Example: a stored width of 1024 with a shift of 1 gives a width of 512.
			    enc_width >>= (int)enc_shift;
			    enc_height >>= (int)enc_shift;

			    enc_bits = br.ReadUInt32() ^ 0x1E20494A;
			    enc_unknown = br.ReadUInt32() ^ 0x61638C8D;

			    String header3 = new String(br.ReadChars(4)); // FRMC or FRMS
			    // The length after the tag is read to advance past it; mip sizes come from the
			    // data that follows.
			    int reallength = br.ReadInt32(); // real length

			    // FRMC marks compressed mip data and FRMS uncompressed; any other tag makes
			    // ReadFile return false.
			    if (header3 == "FRMC")
			    {
				    // Format codes 4 and 0x0D select DXT1; any other code under FRMC is treated as
				    // DXT3.
				    if (enc_bits == 4 || enc_bits == 0x0D) // DXT1
					    format = TexFormat.DXT1;
				    else // DXT3
					    format = TexFormat.DXT3;

				    if (!ReadCompressed(br))
					    return false;
			    }
			    else if (header3 == "FRMS")
			    {
				    // Codes 0 and 2 select 3-byte RGB; any other code under FRMS is read as 4-byte
				    // RGBA.
				    if (enc_bits == 0 || enc_bits == 2) // RGB
					    format = TexFormat.RGB;
				    else // RGBA
					    format = TexFormat.RGBA;

				    if (!ReadUncompressed(br))
					    return false;
			    } else
				    return false;
		    }
		    return true;

        }

        /// <summary>
        /// Each compressed level carries its own Int32 byte length, read just before its bytes.
        /// </summary>
        bool ReadCompressed(BinaryReader b)
        {
			mipmaps = new byte[enc_mipmap][];
			for (uint i = 0; i < enc_mipmap; ++i)
				mipmaps[i] = b.ReadBytes(b.ReadInt32());
			return true;
        }

        bool ReadUncompressed(BinaryReader b)
        {
            // data is already RGB or RGBA
			mipmaps = new byte[enc_mipmap][];

			// Uncompressed levels carry no length, so every level is read at the full Width*Height
			// size; e.g. a 256x256 RGBA texture reads 262144 bytes per level.
			if (format == TexFormat.RGB)
			{
				for (uint i = 0; i < enc_mipmap; ++i)
					mipmaps[i] = b.ReadBytes(Width * Height * 3);
			}
			else if (format == TexFormat.RGBA)
			{
				for (uint i = 0; i < enc_mipmap; ++i)
					mipmaps[i] = b.ReadBytes(Width * Height * 4);
			}
			else
				return false;
			
			return true;
        }

        private byte[] getImageBytes(int MipmapLevel)
        {
            byte[] result = new byte[100];

            // Example: a 256x128 texture at level 2 gives 64x32.
            int w = Width / (int)Math.Pow(2, MipmapLevel);
            int h = Height / (int)Math.Pow(2, MipmapLevel);

            switch (Format)
            {
                case TexFormat.DXT1:
                    // The last argument picks the block layout passed to the decompressor: 1 here
                    // for DXT1, 2 below for DXT3.
                    DXTDecompression.decompressImage(out result, w, h,
                        GetMipMap(MipmapLevel), 1);
                    result = RGBARecolor(result);
                    break;
                case TexFormat.DXT3:
                    DXTDecompression.decompressImage(out result, w, h,
                        GetMipMap(MipmapLevel), 2);
                    result = RGBARecolor(result);
                    break;
                case TexFormat.RGB:
                    result = GetMipMap(MipmapLevel);
                    result = RGBRecolor(result);
                    break;
                case TexFormat.RGBA:
                    result = GetMipMap(MipmapLevel);
                    result = RGBARecolor(result);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Swaps bytes 0 and 2 of each 4-byte pixel, turning RGBA into the BGRA memory order GDI+
        /// uses for 32bpp ARGB; works in place and returns the same array.
        /// </summary>
        private byte[] RGBARecolor(byte[] data)
        {
            for (int i = 0; i < data.Length; i += 4)
            {
                byte r = data[i];
                data[i] = data[i + 2];
                data[i + 2] = r;
            }
            return data;
        }
        /// <summary>
        /// Swaps bytes 0 and 2 of each 3-byte pixel to match the blue-first memory order GDI+ uses
        /// for 24bpp RGB. Works in place and returns the same array.
        /// </summary>
        private byte[] RGBRecolor(byte[] data)
        {
            for (int i = 0; i < data.Length; i += 3)
            {
                byte r = data[i];
                data[i] = data[i + 2];
                data[i + 2] = r;
            }
            return data;
        }

        /// <summary>
        /// DecodedBitmap asks only for level 0. The bitmap is created in its default 32bpp ARGB
        /// format and locked in the format chosen here. For RGB textures GDI+ therefore takes 24bpp
        /// data and converts it on UnlockBits.
        /// </summary>
        private Bitmap getBitmap(int MipmapLevel = 0)
        {
            PixelFormat pixelFormat = PixelFormat.Format32bppArgb;
            if (Format == TexFormat.RGB)
                pixelFormat = PixelFormat.Format24bppRgb;

            int w = Width / (int)Math.Pow(2, MipmapLevel);
            int h = Height / (int)Math.Pow(2, MipmapLevel);

            Bitmap image = new Bitmap(w, h);
            byte[] data = getImageBytes(MipmapLevel);

            BitmapData bmpData = image.LockBits(
                new Rectangle(0, 0, w, h),
                System.Drawing.Imaging.ImageLockMode.WriteOnly,
                pixelFormat);

            // The whole byte array is copied as one block starting at Scan0.
            Marshal.Copy(data, 0, bmpData.Scan0, data.Length);

            image.UnlockBits(bmpData);

            return image;
        }

        /// <summary>
        /// Returns false on any exception, including a decode failure. The parameter Format hides
        /// the property of the same name inside this method. The decoded bitmap is disposed once
        /// saved.
        /// </summary>
        public bool SaveAs(string FileName, ImageFormat Format)
        {
            try
            {
                using (Bitmap img = DecodedBitmap)
                    img.Save(FileName, Format);
                
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
