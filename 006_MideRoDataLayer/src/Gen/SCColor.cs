/*
 * Maps an integer Acad color index to a display name and to red, green and blue bytes, using one
 * lookup table shared by every value. The struct stores only the index; the static constructor
 * fills the table once, and the Red, Green and Blue properties read the entry at that index.
 * SystemColor builds a System.Drawing.Color from those bytes when the index is 0 through 255 and
 * returns black for any other index. AcadString and ToString turn the same index into text such as
 * By Block, Red or Color 42. Callers need no setup call, because any read of the table first runs
 * the static constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace MideRo.DataLayer.Gen
{
   /// <summary>
   /// Convert from AutoCAD index to RGB equivalent
   /// </summary>
   [TypeConverter(typeof(SCColorConverter))]
   public struct SCColor
   {
      /// <summary>
      /// The only instance state, so the equality inherited from ValueType compares two values by
      /// this index alone. Nothing range-checks it: the constructor and the AcadIndex setter accept
      /// any int, including 256 and negatives, and each reader handles such values in its own way.
      /// A default SCColor holds 0, which AcadString shows as By Block and the table maps to
      /// all-zero bytes.
      /// </summary>
      private int mAcadIndex;

      /// <summary>
      /// Shared by every SCColor value and indexed directly by mAcadIndex, so valid lookups span 0
      /// through 255. The initializer allocates 256 zeroed entries, and the static constructor then
      /// writes every one of them, because static field initializers run before the static
      /// constructor body. After that, the shown code only reads the array. An index outside 0
      /// through 255 makes the Red, Green and Blue getters throw IndexOutOfRangeException.
      /// </summary>
      private static RGBQUAD[] rgbAcad = new SCColor.RGBQUAD[256];
      /// <summary>
      /// Stores the index exactly as given, with no validation or clamping. For example, new
      /// SCColor(256) is accepted: its text later reads By Layer and its SystemColor is black, but
      /// reading its Red throws. Calling this constructor also triggers the static constructor, so
      /// the table is filled before the first lookup.
      /// </summary>
      public SCColor(int AcadColorIndex)
      {
         mAcadIndex = AcadColorIndex;
      }

      /// <summary>
      /// Reads the red byte of the shared table entry for the current index, with no range check of
      /// its own. Index 1 returns 255 and index 8 returns 128. Callers that may hold 256 or a
      /// negative index should read SystemColor, or test AcadIndex first, to avoid the array
      /// exception.
      /// </summary>
      public byte Red
      {
         get
         {
            return rgbAcad[mAcadIndex].red;
         }
      }

      /// <summary>
      /// Performs the same lookup as Red, on the green byte. Index 2 returns 255, index 5 returns
      /// 0, and an index outside 0 through 255 throws in the same way.
      /// </summary>
      public byte Green
      {
         get
         {
            return rgbAcad[mAcadIndex].green;
         }
      }

      /// <summary>
      /// Performs the same lookup on the blue byte. Index 4 returns 255 and index 9 returns 192;
      /// out-of-range indices throw like Red and Green.
      /// </summary>
      public byte Blue
      {
         get
         {
            return rgbAcad[mAcadIndex].blue;
         }
      }
      /// <summary>
      /// Reads and writes the stored index, and the setter, like the constructor, takes any int.
      /// Because SCColor is a struct, setting this on a copy, such as a value read out of a
      /// collection into a local, changes only that copy and not the stored element.
      /// </summary>
      public int AcadIndex
      {
         get
         {
            return mAcadIndex;
         }
         set
         {
            mAcadIndex = value;
         }
      }

      /// <summary>
      /// Names the index for display without touching the table, so unlike Red it works for any
      /// int. 0 and 256 get By Block and By Layer, 1 through 7 get color words, and every other
      /// value falls through to Color followed by the number. For example, index 42 gives Color 42
      /// and -3 gives Color -3.
      /// </summary>
      public string AcadString
      {
         get
         {
            // The switch matches exact values only. Giving another index a name means adding a
            // case here; the RGB lookup stays unaffected.
            switch (mAcadIndex)
            {
               // 0 is also the default value of the field, so both new SCColor() and
               // default(SCColor) print as By Block.
               case 0:
                  return "By Block";
               // 256 lies one past the end of the 256-entry table. Apart from this name, the shown
               // code gives this index no meaning except the black fallback in SystemColor.
               case 256:
                  return "By Layer";
               // Cases 1 through 7 name the first seven table entries. Only these and the two
               // special values avoid the numbered fallback.
               case 1:
                  return "Red";
               case 2:
                  return "Yellow";
               case 3:
                  return "Green";
               case 4:
                  return "Cyan";
               case 5:
                  return "Blue";
               case 6:
                  return "Magenta";
               case 7:
                  return "White";
               // Covers 8 through 255 and any value outside the listed cases. The number is
               // formatted with int.ToString, so index 250 yields Color 250.
               default:
                  return string.Format("Color {0}", mAcadIndex.ToString());
            }
         }
      }

      /// <summary>
      /// Converts the index to a System.Drawing.Color. The range test guards the array reads in
      /// Red, Green and Blue, so this property does not throw for any stored index; out-of-range
      /// values such as 256 (By Layer) come back as black instead. Index 0 (By Block) has an
      /// all-zero table entry, so it also comes out black, and the two special indices cannot be
      /// told apart through this property.
      /// </summary>
      public Color SystemColor
      {
         get
         {
            // The upper bound is exclusive to match the 256-element array: index 255 passes and
            // 256 does not. The lower bound keeps negative values away from the array.
            if (mAcadIndex >= 0 && mAcadIndex < 256)
            {
               // Color.FromArgb with three arguments sets alpha to 255, so the result is opaque.
               // Index 3 traces through the table to red 0, green 255, blue 0.
               return Color.FromArgb(Red, Green, Blue);
            }
            else
            {
               // This is also opaque black with alpha 255, and it matches the in-range result for
               // entry 0. Callers that need to know whether the index was valid must check
               // AcadIndex rather than compare colors.
               return Color.FromArgb(0, 0, 0);
            }
         }
      }

      /// <summary>
      /// Returns the same text as AcadString. A SCColor shown in a list, in a debugger or in string
      /// formatting therefore reads as By Block, Red or Color n, rather than as the struct's type
      /// name.
      /// </summary>
      public override string ToString()
      {
         return AcadString;
      }

      /// <summary>
      /// Holds one table entry as four bytes, in the order blue, green, red, then a fourth byte.
      /// The properties read these fields by name, so reordering them would not change any lookup
      /// result in the shown code. The struct is nested with default private access, so only
      /// SCColor creates or reads these entries.
      /// </summary>
      struct RGBQUAD
      {
         public byte blue;
         public byte green;
         public byte red;
         /// <summary>
         /// The static constructor sets this to 0 for every entry.
         /// </summary>
         public byte ignore;
      }

      /// <summary>
      /// Fills all 256 table entries once, before the first explicit constructor call or static
      /// member access. Because the Red, Green and Blue getters read rgbAcad, even a default
      /// SCColor that never ran a constructor triggers this method before its first lookup. All
      /// four fields of each index from 0 through 255 are written explicitly, so the result does
      /// not depend on the zeroed array from the field initializer. If this method threw, every
      /// later use of the type would fail with TypeInitializationException.
      /// </summary>
      static SCColor()
      {
         // Entry 0 stays all zero, the same as the array's default. The By Block index therefore
         // reads as Red 0, Green 0, Blue 0, and SystemColor yields Color.FromArgb(0, 0, 0), the
         // same value as its fallback for invalid indices.
         rgbAcad[0].blue = 0;
         rgbAcad[0].green = 0;
         rgbAcad[0].red = 0;
         rgbAcad[0].ignore = 0;
         // Entries 1 through 7 are the indices AcadString names. For example, index 1 sets red to
         // 255 and the other two channels to 0, so new SCColor(1).SystemColor traces to
         // Color.FromArgb(255, 0, 0) while its ToString is Red.
         rgbAcad[1].blue = 0;
         rgbAcad[1].green = 0;
         rgbAcad[1].red = 255;
         rgbAcad[1].ignore = 0;
         rgbAcad[2].blue = 0;
         rgbAcad[2].green = 255;
         rgbAcad[2].red = 255;
         rgbAcad[2].ignore = 0;
         rgbAcad[3].blue = 0;
         rgbAcad[3].green = 255;
         rgbAcad[3].red = 0;
         rgbAcad[3].ignore = 0;
         rgbAcad[4].blue = 255;
         rgbAcad[4].green = 255;
         rgbAcad[4].red = 0;
         rgbAcad[4].ignore = 0;
         rgbAcad[5].blue = 255;
         rgbAcad[5].green = 0;
         rgbAcad[5].red = 0;
         rgbAcad[5].ignore = 0;
         rgbAcad[6].blue = 255;
         rgbAcad[6].green = 0;
         rgbAcad[6].red = 255;
         rgbAcad[6].ignore = 0;
         // Index 7 sets all three channels to 255, so SystemColor returns Color.FromArgb(255, 255,
         // 255) for the entry AcadString calls White. Index 255 further down holds the same bytes
         // but prints as Color 255.
         rgbAcad[7].blue = 255;
         rgbAcad[7].green = 255;
         rgbAcad[7].red = 255;
         rgbAcad[7].ignore = 0;
         // Indices 8 and 9 set all three channels to one shared value, 128 and 192 respectively,
         // so SystemColor returns grays for them. They have no case in AcadString and print as
         // Color 8 and Color 9.
         rgbAcad[8].blue = 128;
         rgbAcad[8].green = 128;
         rgbAcad[8].red = 128;
         rgbAcad[8].ignore = 0;
         rgbAcad[9].blue = 192;
         rgbAcad[9].green = 192;
         rgbAcad[9].red = 192;
         rgbAcad[9].ignore = 0;
         // From index 10 upward no entry has a name in AcadString, so these print as Color n.
         // Index 10, for example, prints Color 10 and traces to red 255, green 0, blue 0, the same
         // bytes as index 1.
         rgbAcad[10].blue = 0;
         rgbAcad[10].green = 0;
         rgbAcad[10].red = 255;
         rgbAcad[10].ignore = 0;
         rgbAcad[11].blue = 127;
         rgbAcad[11].green = 127;
         rgbAcad[11].red = 255;
         rgbAcad[11].ignore = 0;
         rgbAcad[12].blue = 0;
         rgbAcad[12].green = 0;
         rgbAcad[12].red = 204;
         rgbAcad[12].ignore = 0;
         rgbAcad[13].blue = 102;
         rgbAcad[13].green = 102;
         rgbAcad[13].red = 204;
         rgbAcad[13].ignore = 0;
         rgbAcad[14].blue = 0;
         rgbAcad[14].green = 0;
         rgbAcad[14].red = 153;
         rgbAcad[14].ignore = 0;
         rgbAcad[15].blue = 76;
         rgbAcad[15].green = 76;
         rgbAcad[15].red = 153;
         rgbAcad[15].ignore = 0;
         rgbAcad[16].blue = 0;
         rgbAcad[16].green = 0;
         rgbAcad[16].red = 127;
         rgbAcad[16].ignore = 0;
         rgbAcad[17].blue = 63;
         rgbAcad[17].green = 63;
         rgbAcad[17].red = 127;
         rgbAcad[17].ignore = 0;
         rgbAcad[18].blue = 0;
         rgbAcad[18].green = 0;
         rgbAcad[18].red = 76;
         rgbAcad[18].ignore = 0;
         rgbAcad[19].blue = 38;
         rgbAcad[19].green = 38;
         rgbAcad[19].red = 76;
         rgbAcad[19].ignore = 0;
         rgbAcad[20].blue = 0;
         rgbAcad[20].green = 63;
         rgbAcad[20].red = 255;
         rgbAcad[20].ignore = 0;
         rgbAcad[21].blue = 127;
         rgbAcad[21].green = 159;
         rgbAcad[21].red = 255;
         rgbAcad[21].ignore = 0;
         rgbAcad[22].blue = 0;
         rgbAcad[22].green = 51;
         rgbAcad[22].red = 204;
         rgbAcad[22].ignore = 0;
         rgbAcad[23].blue = 102;
         rgbAcad[23].green = 127;
         rgbAcad[23].red = 204;
         rgbAcad[23].ignore = 0;
         rgbAcad[24].blue = 0;
         rgbAcad[24].green = 38;
         rgbAcad[24].red = 153;
         rgbAcad[24].ignore = 0;
         rgbAcad[25].blue = 76;
         rgbAcad[25].green = 95;
         rgbAcad[25].red = 153;
         rgbAcad[25].ignore = 0;
         rgbAcad[26].blue = 0;
         rgbAcad[26].green = 31;
         rgbAcad[26].red = 127;
         rgbAcad[26].ignore = 0;
         rgbAcad[27].blue = 63;
         rgbAcad[27].green = 79;
         rgbAcad[27].red = 127;
         rgbAcad[27].ignore = 0;
         rgbAcad[28].blue = 0;
         rgbAcad[28].green = 19;
         rgbAcad[28].red = 76;
         rgbAcad[28].ignore = 0;
         rgbAcad[29].blue = 38;
         rgbAcad[29].green = 47;
         rgbAcad[29].red = 76;
         rgbAcad[29].ignore = 0;
         rgbAcad[30].blue = 0;
         rgbAcad[30].green = 127;
         rgbAcad[30].red = 255;
         rgbAcad[30].ignore = 0;
         rgbAcad[31].blue = 127;
         rgbAcad[31].green = 191;
         rgbAcad[31].red = 255;
         rgbAcad[31].ignore = 0;
         rgbAcad[32].blue = 0;
         rgbAcad[32].green = 102;
         rgbAcad[32].red = 204;
         rgbAcad[32].ignore = 0;
         rgbAcad[33].blue = 102;
         rgbAcad[33].green = 153;
         rgbAcad[33].red = 204;
         rgbAcad[33].ignore = 0;
         rgbAcad[34].blue = 0;
         rgbAcad[34].green = 76;
         rgbAcad[34].red = 153;
         rgbAcad[34].ignore = 0;
         rgbAcad[35].blue = 76;
         rgbAcad[35].green = 114;
         rgbAcad[35].red = 153;
         rgbAcad[35].ignore = 0;
         rgbAcad[36].blue = 0;
         rgbAcad[36].green = 63;
         rgbAcad[36].red = 127;
         rgbAcad[36].ignore = 0;
         rgbAcad[37].blue = 63;
         rgbAcad[37].green = 95;
         rgbAcad[37].red = 127;
         rgbAcad[37].ignore = 0;
         rgbAcad[38].blue = 0;
         rgbAcad[38].green = 38;
         rgbAcad[38].red = 76;
         rgbAcad[38].ignore = 0;
         rgbAcad[39].blue = 38;
         rgbAcad[39].green = 57;
         rgbAcad[39].red = 76;
         rgbAcad[39].ignore = 0;
         rgbAcad[40].blue = 0;
         rgbAcad[40].green = 191;
         rgbAcad[40].red = 255;
         rgbAcad[40].ignore = 0;
         rgbAcad[41].blue = 127;
         rgbAcad[41].green = 223;
         rgbAcad[41].red = 255;
         rgbAcad[41].ignore = 0;
         rgbAcad[42].blue = 0;
         rgbAcad[42].green = 153;
         rgbAcad[42].red = 204;
         rgbAcad[42].ignore = 0;
         rgbAcad[43].blue = 102;
         rgbAcad[43].green = 178;
         rgbAcad[43].red = 204;
         rgbAcad[43].ignore = 0;
         rgbAcad[44].blue = 0;
         rgbAcad[44].green = 114;
         rgbAcad[44].red = 153;
         rgbAcad[44].ignore = 0;
         rgbAcad[45].blue = 76;
         rgbAcad[45].green = 133;
         rgbAcad[45].red = 153;
         rgbAcad[45].ignore = 0;
         rgbAcad[46].blue = 0;
         rgbAcad[46].green = 95;
         rgbAcad[46].red = 127;
         rgbAcad[46].ignore = 0;
         rgbAcad[47].blue = 63;
         rgbAcad[47].green = 111;
         rgbAcad[47].red = 127;
         rgbAcad[47].ignore = 0;
         rgbAcad[48].blue = 0;
         rgbAcad[48].green = 57;
         rgbAcad[48].red = 76;
         rgbAcad[48].ignore = 0;
         rgbAcad[49].blue = 38;
         rgbAcad[49].green = 66;
         rgbAcad[49].red = 76;
         rgbAcad[49].ignore = 0;
         rgbAcad[50].blue = 0;
         rgbAcad[50].green = 255;
         rgbAcad[50].red = 255;
         rgbAcad[50].ignore = 0;
         rgbAcad[51].blue = 127;
         rgbAcad[51].green = 255;
         rgbAcad[51].red = 255;
         rgbAcad[51].ignore = 0;
         rgbAcad[52].blue = 0;
         rgbAcad[52].green = 204;
         rgbAcad[52].red = 204;
         rgbAcad[52].ignore = 0;
         rgbAcad[53].blue = 102;
         rgbAcad[53].green = 204;
         rgbAcad[53].red = 204;
         rgbAcad[53].ignore = 0;
         rgbAcad[54].blue = 0;
         rgbAcad[54].green = 153;
         rgbAcad[54].red = 153;
         rgbAcad[54].ignore = 0;
         rgbAcad[55].blue = 76;
         rgbAcad[55].green = 153;
         rgbAcad[55].red = 153;
         rgbAcad[55].ignore = 0;
         rgbAcad[56].blue = 0;
         rgbAcad[56].green = 127;
         rgbAcad[56].red = 127;
         rgbAcad[56].ignore = 0;
         rgbAcad[57].blue = 63;
         rgbAcad[57].green = 127;
         rgbAcad[57].red = 127;
         rgbAcad[57].ignore = 0;
         rgbAcad[58].blue = 0;
         rgbAcad[58].green = 76;
         rgbAcad[58].red = 76;
         rgbAcad[58].ignore = 0;
         rgbAcad[59].blue = 38;
         rgbAcad[59].green = 76;
         rgbAcad[59].red = 76;
         rgbAcad[59].ignore = 0;
         rgbAcad[60].blue = 0;
         rgbAcad[60].green = 255;
         rgbAcad[60].red = 191;
         rgbAcad[60].ignore = 0;
         rgbAcad[61].blue = 127;
         rgbAcad[61].green = 255;
         rgbAcad[61].red = 223;
         rgbAcad[61].ignore = 0;
         rgbAcad[62].blue = 0;
         rgbAcad[62].green = 204;
         rgbAcad[62].red = 153;
         rgbAcad[62].ignore = 0;
         rgbAcad[63].blue = 102;
         rgbAcad[63].green = 204;
         rgbAcad[63].red = 178;
         rgbAcad[63].ignore = 0;
         rgbAcad[64].blue = 0;
         rgbAcad[64].green = 153;
         rgbAcad[64].red = 114;
         rgbAcad[64].ignore = 0;
         rgbAcad[65].blue = 76;
         rgbAcad[65].green = 153;
         rgbAcad[65].red = 133;
         rgbAcad[65].ignore = 0;
         rgbAcad[66].blue = 0;
         rgbAcad[66].green = 127;
         rgbAcad[66].red = 95;
         rgbAcad[66].ignore = 0;
         rgbAcad[67].blue = 63;
         rgbAcad[67].green = 127;
         rgbAcad[67].red = 111;
         rgbAcad[67].ignore = 0;
         rgbAcad[68].blue = 0;
         rgbAcad[68].green = 76;
         rgbAcad[68].red = 57;
         rgbAcad[68].ignore = 0;
         rgbAcad[69].blue = 38;
         rgbAcad[69].green = 76;
         rgbAcad[69].red = 66;
         rgbAcad[69].ignore = 0;
         rgbAcad[70].blue = 0;
         rgbAcad[70].green = 255;
         rgbAcad[70].red = 127;
         rgbAcad[70].ignore = 0;
         rgbAcad[71].blue = 127;
         rgbAcad[71].green = 255;
         rgbAcad[71].red = 191;
         rgbAcad[71].ignore = 0;
         rgbAcad[72].blue = 0;
         rgbAcad[72].green = 204;
         rgbAcad[72].red = 102;
         rgbAcad[72].ignore = 0;
         rgbAcad[73].blue = 102;
         rgbAcad[73].green = 204;
         rgbAcad[73].red = 153;
         rgbAcad[73].ignore = 0;
         rgbAcad[74].blue = 0;
         rgbAcad[74].green = 153;
         rgbAcad[74].red = 76;
         rgbAcad[74].ignore = 0;
         rgbAcad[75].blue = 76;
         rgbAcad[75].green = 153;
         rgbAcad[75].red = 114;
         rgbAcad[75].ignore = 0;
         rgbAcad[76].blue = 0;
         rgbAcad[76].green = 127;
         rgbAcad[76].red = 63;
         rgbAcad[76].ignore = 0;
         rgbAcad[77].blue = 63;
         rgbAcad[77].green = 127;
         rgbAcad[77].red = 95;
         rgbAcad[77].ignore = 0;
         rgbAcad[78].blue = 0;
         rgbAcad[78].green = 76;
         rgbAcad[78].red = 38;
         rgbAcad[78].ignore = 0;
         rgbAcad[79].blue = 38;
         rgbAcad[79].green = 76;
         rgbAcad[79].red = 57;
         rgbAcad[79].ignore = 0;
         rgbAcad[80].blue = 0;
         rgbAcad[80].green = 255;
         rgbAcad[80].red = 63;
         rgbAcad[80].ignore = 0;
         rgbAcad[81].blue = 127;
         rgbAcad[81].green = 255;
         rgbAcad[81].red = 159;
         rgbAcad[81].ignore = 0;
         rgbAcad[82].blue = 0;
         rgbAcad[82].green = 204;
         rgbAcad[82].red = 51;
         rgbAcad[82].ignore = 0;
         rgbAcad[83].blue = 102;
         rgbAcad[83].green = 204;
         rgbAcad[83].red = 127;
         rgbAcad[83].ignore = 0;
         rgbAcad[84].blue = 0;
         rgbAcad[84].green = 153;
         rgbAcad[84].red = 38;
         rgbAcad[84].ignore = 0;
         rgbAcad[85].blue = 76;
         rgbAcad[85].green = 153;
         rgbAcad[85].red = 95;
         rgbAcad[85].ignore = 0;
         rgbAcad[86].blue = 0;
         rgbAcad[86].green = 127;
         rgbAcad[86].red = 31;
         rgbAcad[86].ignore = 0;
         rgbAcad[87].blue = 63;
         rgbAcad[87].green = 127;
         rgbAcad[87].red = 79;
         rgbAcad[87].ignore = 0;
         rgbAcad[88].blue = 0;
         rgbAcad[88].green = 76;
         rgbAcad[88].red = 19;
         rgbAcad[88].ignore = 0;
         rgbAcad[89].blue = 38;
         rgbAcad[89].green = 76;
         rgbAcad[89].red = 47;
         rgbAcad[89].ignore = 0;
         rgbAcad[90].blue = 0;
         rgbAcad[90].green = 255;
         rgbAcad[90].red = 0;
         rgbAcad[90].ignore = 0;
         rgbAcad[91].blue = 127;
         rgbAcad[91].green = 255;
         rgbAcad[91].red = 127;
         rgbAcad[91].ignore = 0;
         rgbAcad[92].blue = 0;
         rgbAcad[92].green = 204;
         rgbAcad[92].red = 0;
         rgbAcad[92].ignore = 0;
         rgbAcad[93].blue = 102;
         rgbAcad[93].green = 204;
         rgbAcad[93].red = 102;
         rgbAcad[93].ignore = 0;
         rgbAcad[94].blue = 0;
         rgbAcad[94].green = 153;
         rgbAcad[94].red = 0;
         rgbAcad[94].ignore = 0;
         rgbAcad[95].blue = 76;
         rgbAcad[95].green = 153;
         rgbAcad[95].red = 76;
         rgbAcad[95].ignore = 0;
         rgbAcad[96].blue = 0;
         rgbAcad[96].green = 127;
         rgbAcad[96].red = 0;
         rgbAcad[96].ignore = 0;
         rgbAcad[97].blue = 63;
         rgbAcad[97].green = 127;
         rgbAcad[97].red = 63;
         rgbAcad[97].ignore = 0;
         rgbAcad[98].blue = 0;
         rgbAcad[98].green = 76;
         rgbAcad[98].red = 0;
         rgbAcad[98].ignore = 0;
         rgbAcad[99].blue = 38;
         rgbAcad[99].green = 76;
         rgbAcad[99].red = 38;
         rgbAcad[99].ignore = 0;
         rgbAcad[100].blue = 63;
         rgbAcad[100].green = 255;
         rgbAcad[100].red = 0;
         rgbAcad[100].ignore = 0;
         rgbAcad[101].blue = 159;
         rgbAcad[101].green = 255;
         rgbAcad[101].red = 127;
         rgbAcad[101].ignore = 0;
         rgbAcad[102].blue = 51;
         rgbAcad[102].green = 204;
         rgbAcad[102].red = 0;
         rgbAcad[102].ignore = 0;
         rgbAcad[103].blue = 127;
         rgbAcad[103].green = 204;
         rgbAcad[103].red = 102;
         rgbAcad[103].ignore = 0;
         rgbAcad[104].blue = 38;
         rgbAcad[104].green = 153;
         rgbAcad[104].red = 0;
         rgbAcad[104].ignore = 0;
         rgbAcad[105].blue = 95;
         rgbAcad[105].green = 153;
         rgbAcad[105].red = 76;
         rgbAcad[105].ignore = 0;
         rgbAcad[106].blue = 31;
         rgbAcad[106].green = 127;
         rgbAcad[106].red = 0;
         rgbAcad[106].ignore = 0;
         rgbAcad[107].blue = 79;
         rgbAcad[107].green = 127;
         rgbAcad[107].red = 63;
         rgbAcad[107].ignore = 0;
         rgbAcad[108].blue = 19;
         rgbAcad[108].green = 76;
         rgbAcad[108].red = 0;
         rgbAcad[108].ignore = 0;
         rgbAcad[109].blue = 47;
         rgbAcad[109].green = 76;
         rgbAcad[109].red = 38;
         rgbAcad[109].ignore = 0;
         rgbAcad[110].blue = 127;
         rgbAcad[110].green = 255;
         rgbAcad[110].red = 0;
         rgbAcad[110].ignore = 0;
         rgbAcad[111].blue = 191;
         rgbAcad[111].green = 255;
         rgbAcad[111].red = 127;
         rgbAcad[111].ignore = 0;
         rgbAcad[112].blue = 102;
         rgbAcad[112].green = 204;
         rgbAcad[112].red = 0;
         rgbAcad[112].ignore = 0;
         rgbAcad[113].blue = 153;
         rgbAcad[113].green = 204;
         rgbAcad[113].red = 102;
         rgbAcad[113].ignore = 0;
         rgbAcad[114].blue = 76;
         rgbAcad[114].green = 153;
         rgbAcad[114].red = 0;
         rgbAcad[114].ignore = 0;
         rgbAcad[115].blue = 114;
         rgbAcad[115].green = 153;
         rgbAcad[115].red = 76;
         rgbAcad[115].ignore = 0;
         rgbAcad[116].blue = 63;
         rgbAcad[116].green = 127;
         rgbAcad[116].red = 0;
         rgbAcad[116].ignore = 0;
         rgbAcad[117].blue = 95;
         rgbAcad[117].green = 127;
         rgbAcad[117].red = 63;
         rgbAcad[117].ignore = 0;
         rgbAcad[118].blue = 38;
         rgbAcad[118].green = 76;
         rgbAcad[118].red = 0;
         rgbAcad[118].ignore = 0;
         rgbAcad[119].blue = 57;
         rgbAcad[119].green = 76;
         rgbAcad[119].red = 38;
         rgbAcad[119].ignore = 0;
         rgbAcad[120].blue = 191;
         rgbAcad[120].green = 255;
         rgbAcad[120].red = 0;
         rgbAcad[120].ignore = 0;
         rgbAcad[121].blue = 223;
         rgbAcad[121].green = 255;
         rgbAcad[121].red = 127;
         rgbAcad[121].ignore = 0;
         rgbAcad[122].blue = 153;
         rgbAcad[122].green = 204;
         rgbAcad[122].red = 0;
         rgbAcad[122].ignore = 0;
         rgbAcad[123].blue = 178;
         rgbAcad[123].green = 204;
         rgbAcad[123].red = 102;
         rgbAcad[123].ignore = 0;
         rgbAcad[124].blue = 114;
         rgbAcad[124].green = 153;
         rgbAcad[124].red = 0;
         rgbAcad[124].ignore = 0;
         rgbAcad[125].blue = 133;
         rgbAcad[125].green = 153;
         rgbAcad[125].red = 76;
         rgbAcad[125].ignore = 0;
         rgbAcad[126].blue = 95;
         rgbAcad[126].green = 127;
         rgbAcad[126].red = 0;
         rgbAcad[126].ignore = 0;
         rgbAcad[127].blue = 111;
         rgbAcad[127].green = 127;
         rgbAcad[127].red = 63;
         rgbAcad[127].ignore = 0;
         rgbAcad[128].blue = 57;
         rgbAcad[128].green = 76;
         rgbAcad[128].red = 0;
         rgbAcad[128].ignore = 0;
         rgbAcad[129].blue = 66;
         rgbAcad[129].green = 76;
         rgbAcad[129].red = 38;
         rgbAcad[129].ignore = 0;
         // All SCColor values read this one static array, so an edit here is seen by every one of
         // them at once. For example, changing the three channel assignments for index 130 alters
         // what Red, Green, Blue and SystemColor return for AcadIndex 130, while its text stays
         // Color 130.
         rgbAcad[130].blue = 255;
         rgbAcad[130].green = 255;
         rgbAcad[130].red = 0;
         rgbAcad[130].ignore = 0;
         rgbAcad[131].blue = 255;
         rgbAcad[131].green = 255;
         rgbAcad[131].red = 127;
         rgbAcad[131].ignore = 0;
         rgbAcad[132].blue = 204;
         rgbAcad[132].green = 204;
         rgbAcad[132].red = 0;
         rgbAcad[132].ignore = 0;
         rgbAcad[133].blue = 204;
         rgbAcad[133].green = 204;
         rgbAcad[133].red = 102;
         rgbAcad[133].ignore = 0;
         rgbAcad[134].blue = 153;
         rgbAcad[134].green = 153;
         rgbAcad[134].red = 0;
         rgbAcad[134].ignore = 0;
         rgbAcad[135].blue = 153;
         rgbAcad[135].green = 153;
         rgbAcad[135].red = 76;
         rgbAcad[135].ignore = 0;
         rgbAcad[136].blue = 127;
         rgbAcad[136].green = 127;
         rgbAcad[136].red = 0;
         rgbAcad[136].ignore = 0;
         rgbAcad[137].blue = 127;
         rgbAcad[137].green = 127;
         rgbAcad[137].red = 63;
         rgbAcad[137].ignore = 0;
         rgbAcad[138].blue = 76;
         rgbAcad[138].green = 76;
         rgbAcad[138].red = 0;
         rgbAcad[138].ignore = 0;
         rgbAcad[139].blue = 76;
         rgbAcad[139].green = 76;
         rgbAcad[139].red = 38;
         rgbAcad[139].ignore = 0;
         rgbAcad[140].blue = 255;
         rgbAcad[140].green = 191;
         rgbAcad[140].red = 0;
         rgbAcad[140].ignore = 0;
         rgbAcad[141].blue = 255;
         rgbAcad[141].green = 223;
         rgbAcad[141].red = 127;
         rgbAcad[141].ignore = 0;
         rgbAcad[142].blue = 204;
         rgbAcad[142].green = 153;
         rgbAcad[142].red = 0;
         rgbAcad[142].ignore = 0;
         rgbAcad[143].blue = 204;
         rgbAcad[143].green = 178;
         rgbAcad[143].red = 102;
         rgbAcad[143].ignore = 0;
         rgbAcad[144].blue = 153;
         rgbAcad[144].green = 114;
         rgbAcad[144].red = 0;
         rgbAcad[144].ignore = 0;
         rgbAcad[145].blue = 153;
         rgbAcad[145].green = 133;
         rgbAcad[145].red = 76;
         rgbAcad[145].ignore = 0;
         rgbAcad[146].blue = 127;
         rgbAcad[146].green = 95;
         rgbAcad[146].red = 0;
         rgbAcad[146].ignore = 0;
         rgbAcad[147].blue = 127;
         rgbAcad[147].green = 111;
         rgbAcad[147].red = 63;
         rgbAcad[147].ignore = 0;
         rgbAcad[148].blue = 76;
         rgbAcad[148].green = 57;
         rgbAcad[148].red = 0;
         rgbAcad[148].ignore = 0;
         rgbAcad[149].blue = 76;
         rgbAcad[149].green = 66;
         rgbAcad[149].red = 38;
         rgbAcad[149].ignore = 0;
         rgbAcad[150].blue = 255;
         rgbAcad[150].green = 127;
         rgbAcad[150].red = 0;
         rgbAcad[150].ignore = 0;
         rgbAcad[151].blue = 255;
         rgbAcad[151].green = 191;
         rgbAcad[151].red = 127;
         rgbAcad[151].ignore = 0;
         rgbAcad[152].blue = 204;
         rgbAcad[152].green = 102;
         rgbAcad[152].red = 0;
         rgbAcad[152].ignore = 0;
         rgbAcad[153].blue = 204;
         rgbAcad[153].green = 153;
         rgbAcad[153].red = 102;
         rgbAcad[153].ignore = 0;
         rgbAcad[154].blue = 153;
         rgbAcad[154].green = 76;
         rgbAcad[154].red = 0;
         rgbAcad[154].ignore = 0;
         rgbAcad[155].blue = 153;
         rgbAcad[155].green = 114;
         rgbAcad[155].red = 76;
         rgbAcad[155].ignore = 0;
         rgbAcad[156].blue = 127;
         rgbAcad[156].green = 63;
         rgbAcad[156].red = 0;
         rgbAcad[156].ignore = 0;
         rgbAcad[157].blue = 127;
         rgbAcad[157].green = 95;
         rgbAcad[157].red = 63;
         rgbAcad[157].ignore = 0;
         rgbAcad[158].blue = 76;
         rgbAcad[158].green = 38;
         rgbAcad[158].red = 0;
         rgbAcad[158].ignore = 0;
         rgbAcad[159].blue = 76;
         rgbAcad[159].green = 57;
         rgbAcad[159].red = 38;
         rgbAcad[159].ignore = 0;
         rgbAcad[160].blue = 255;
         rgbAcad[160].green = 63;
         rgbAcad[160].red = 0;
         rgbAcad[160].ignore = 0;
         rgbAcad[161].blue = 255;
         rgbAcad[161].green = 159;
         rgbAcad[161].red = 127;
         rgbAcad[161].ignore = 0;
         rgbAcad[162].blue = 204;
         rgbAcad[162].green = 51;
         rgbAcad[162].red = 0;
         rgbAcad[162].ignore = 0;
         rgbAcad[163].blue = 204;
         rgbAcad[163].green = 127;
         rgbAcad[163].red = 102;
         rgbAcad[163].ignore = 0;
         rgbAcad[164].blue = 153;
         rgbAcad[164].green = 38;
         rgbAcad[164].red = 0;
         rgbAcad[164].ignore = 0;
         rgbAcad[165].blue = 153;
         rgbAcad[165].green = 95;
         rgbAcad[165].red = 76;
         rgbAcad[165].ignore = 0;
         rgbAcad[166].blue = 127;
         rgbAcad[166].green = 31;
         rgbAcad[166].red = 0;
         rgbAcad[166].ignore = 0;
         rgbAcad[167].blue = 127;
         rgbAcad[167].green = 79;
         rgbAcad[167].red = 63;
         rgbAcad[167].ignore = 0;
         rgbAcad[168].blue = 76;
         rgbAcad[168].green = 19;
         rgbAcad[168].red = 0;
         rgbAcad[168].ignore = 0;
         rgbAcad[169].blue = 76;
         rgbAcad[169].green = 47;
         rgbAcad[169].red = 38;
         rgbAcad[169].ignore = 0;
         rgbAcad[170].blue = 255;
         rgbAcad[170].green = 0;
         rgbAcad[170].red = 0;
         rgbAcad[170].ignore = 0;
         rgbAcad[171].blue = 255;
         rgbAcad[171].green = 127;
         rgbAcad[171].red = 127;
         rgbAcad[171].ignore = 0;
         rgbAcad[172].blue = 204;
         rgbAcad[172].green = 0;
         rgbAcad[172].red = 0;
         rgbAcad[172].ignore = 0;
         rgbAcad[173].blue = 204;
         rgbAcad[173].green = 102;
         rgbAcad[173].red = 102;
         rgbAcad[173].ignore = 0;
         rgbAcad[174].blue = 153;
         rgbAcad[174].green = 0;
         rgbAcad[174].red = 0;
         rgbAcad[174].ignore = 0;
         rgbAcad[175].blue = 153;
         rgbAcad[175].green = 76;
         rgbAcad[175].red = 76;
         rgbAcad[175].ignore = 0;
         rgbAcad[176].blue = 127;
         rgbAcad[176].green = 0;
         rgbAcad[176].red = 0;
         rgbAcad[176].ignore = 0;
         rgbAcad[177].blue = 127;
         rgbAcad[177].green = 63;
         rgbAcad[177].red = 63;
         rgbAcad[177].ignore = 0;
         rgbAcad[178].blue = 76;
         rgbAcad[178].green = 0;
         rgbAcad[178].red = 0;
         rgbAcad[178].ignore = 0;
         rgbAcad[179].blue = 76;
         rgbAcad[179].green = 38;
         rgbAcad[179].red = 38;
         rgbAcad[179].ignore = 0;
         rgbAcad[180].blue = 255;
         rgbAcad[180].green = 0;
         rgbAcad[180].red = 63;
         rgbAcad[180].ignore = 0;
         rgbAcad[181].blue = 255;
         rgbAcad[181].green = 127;
         rgbAcad[181].red = 159;
         rgbAcad[181].ignore = 0;
         rgbAcad[182].blue = 204;
         rgbAcad[182].green = 0;
         rgbAcad[182].red = 51;
         rgbAcad[182].ignore = 0;
         rgbAcad[183].blue = 204;
         rgbAcad[183].green = 102;
         rgbAcad[183].red = 127;
         rgbAcad[183].ignore = 0;
         rgbAcad[184].blue = 153;
         rgbAcad[184].green = 0;
         rgbAcad[184].red = 38;
         rgbAcad[184].ignore = 0;
         rgbAcad[185].blue = 153;
         rgbAcad[185].green = 76;
         rgbAcad[185].red = 95;
         rgbAcad[185].ignore = 0;
         rgbAcad[186].blue = 127;
         rgbAcad[186].green = 0;
         rgbAcad[186].red = 31;
         rgbAcad[186].ignore = 0;
         rgbAcad[187].blue = 127;
         rgbAcad[187].green = 63;
         rgbAcad[187].red = 79;
         rgbAcad[187].ignore = 0;
         rgbAcad[188].blue = 76;
         rgbAcad[188].green = 0;
         rgbAcad[188].red = 19;
         rgbAcad[188].ignore = 0;
         rgbAcad[189].blue = 76;
         rgbAcad[189].green = 38;
         rgbAcad[189].red = 47;
         rgbAcad[189].ignore = 0;
         rgbAcad[190].blue = 255;
         rgbAcad[190].green = 0;
         rgbAcad[190].red = 127;
         rgbAcad[190].ignore = 0;
         rgbAcad[191].blue = 255;
         rgbAcad[191].green = 127;
         rgbAcad[191].red = 191;
         rgbAcad[191].ignore = 0;
         rgbAcad[192].blue = 204;
         rgbAcad[192].green = 0;
         rgbAcad[192].red = 102;
         rgbAcad[192].ignore = 0;
         rgbAcad[193].blue = 204;
         rgbAcad[193].green = 102;
         rgbAcad[193].red = 153;
         rgbAcad[193].ignore = 0;
         rgbAcad[194].blue = 153;
         rgbAcad[194].green = 0;
         rgbAcad[194].red = 76;
         rgbAcad[194].ignore = 0;
         rgbAcad[195].blue = 153;
         rgbAcad[195].green = 76;
         rgbAcad[195].red = 114;
         rgbAcad[195].ignore = 0;
         rgbAcad[196].blue = 127;
         rgbAcad[196].green = 0;
         rgbAcad[196].red = 63;
         rgbAcad[196].ignore = 0;
         rgbAcad[197].blue = 127;
         rgbAcad[197].green = 63;
         rgbAcad[197].red = 95;
         rgbAcad[197].ignore = 0;
         rgbAcad[198].blue = 76;
         rgbAcad[198].green = 0;
         rgbAcad[198].red = 38;
         rgbAcad[198].ignore = 0;
         rgbAcad[199].blue = 76;
         rgbAcad[199].green = 38;
         rgbAcad[199].red = 57;
         rgbAcad[199].ignore = 0;
         rgbAcad[200].blue = 255;
         rgbAcad[200].green = 0;
         rgbAcad[200].red = 191;
         rgbAcad[200].ignore = 0;
         rgbAcad[201].blue = 255;
         rgbAcad[201].green = 127;
         rgbAcad[201].red = 223;
         rgbAcad[201].ignore = 0;
         rgbAcad[202].blue = 204;
         rgbAcad[202].green = 0;
         rgbAcad[202].red = 153;
         rgbAcad[202].ignore = 0;
         rgbAcad[203].blue = 204;
         rgbAcad[203].green = 102;
         rgbAcad[203].red = 178;
         rgbAcad[203].ignore = 0;
         rgbAcad[204].blue = 153;
         rgbAcad[204].green = 0;
         rgbAcad[204].red = 114;
         rgbAcad[204].ignore = 0;
         rgbAcad[205].blue = 153;
         rgbAcad[205].green = 76;
         rgbAcad[205].red = 133;
         rgbAcad[205].ignore = 0;
         rgbAcad[206].blue = 127;
         rgbAcad[206].green = 0;
         rgbAcad[206].red = 95;
         rgbAcad[206].ignore = 0;
         rgbAcad[207].blue = 127;
         rgbAcad[207].green = 63;
         rgbAcad[207].red = 111;
         rgbAcad[207].ignore = 0;
         rgbAcad[208].blue = 76;
         rgbAcad[208].green = 0;
         rgbAcad[208].red = 57;
         rgbAcad[208].ignore = 0;
         rgbAcad[209].blue = 76;
         rgbAcad[209].green = 38;
         rgbAcad[209].red = 66;
         rgbAcad[209].ignore = 0;
         // Index 210 holds the same bytes as index 6 (red 255, green 0, blue 255). SystemColor
         // returns equal colors for both while AcadString names them differently, Magenta and
         // Color 210, so code that compares by SystemColor rather than by AcadIndex will treat
         // them as the same.
         rgbAcad[210].blue = 255;
         rgbAcad[210].green = 0;
         rgbAcad[210].red = 255;
         rgbAcad[210].ignore = 0;
         rgbAcad[211].blue = 255;
         rgbAcad[211].green = 127;
         rgbAcad[211].red = 255;
         rgbAcad[211].ignore = 0;
         rgbAcad[212].blue = 204;
         rgbAcad[212].green = 0;
         rgbAcad[212].red = 204;
         rgbAcad[212].ignore = 0;
         rgbAcad[213].blue = 204;
         rgbAcad[213].green = 102;
         rgbAcad[213].red = 204;
         rgbAcad[213].ignore = 0;
         rgbAcad[214].blue = 153;
         rgbAcad[214].green = 0;
         rgbAcad[214].red = 153;
         rgbAcad[214].ignore = 0;
         rgbAcad[215].blue = 153;
         rgbAcad[215].green = 76;
         rgbAcad[215].red = 153;
         rgbAcad[215].ignore = 0;
         rgbAcad[216].blue = 127;
         rgbAcad[216].green = 0;
         rgbAcad[216].red = 127;
         rgbAcad[216].ignore = 0;
         rgbAcad[217].blue = 127;
         rgbAcad[217].green = 63;
         rgbAcad[217].red = 127;
         rgbAcad[217].ignore = 0;
         rgbAcad[218].blue = 76;
         rgbAcad[218].green = 0;
         rgbAcad[218].red = 76;
         rgbAcad[218].ignore = 0;
         rgbAcad[219].blue = 76;
         rgbAcad[219].green = 38;
         rgbAcad[219].red = 76;
         rgbAcad[219].ignore = 0;
         rgbAcad[220].blue = 191;
         rgbAcad[220].green = 0;
         rgbAcad[220].red = 255;
         rgbAcad[220].ignore = 0;
         rgbAcad[221].blue = 223;
         rgbAcad[221].green = 127;
         rgbAcad[221].red = 255;
         rgbAcad[221].ignore = 0;
         rgbAcad[222].blue = 153;
         rgbAcad[222].green = 0;
         rgbAcad[222].red = 204;
         rgbAcad[222].ignore = 0;
         rgbAcad[223].blue = 178;
         rgbAcad[223].green = 102;
         rgbAcad[223].red = 204;
         rgbAcad[223].ignore = 0;
         rgbAcad[224].blue = 114;
         rgbAcad[224].green = 0;
         rgbAcad[224].red = 153;
         rgbAcad[224].ignore = 0;
         rgbAcad[225].blue = 133;
         rgbAcad[225].green = 76;
         rgbAcad[225].red = 153;
         rgbAcad[225].ignore = 0;
         rgbAcad[226].blue = 95;
         rgbAcad[226].green = 0;
         rgbAcad[226].red = 127;
         rgbAcad[226].ignore = 0;
         rgbAcad[227].blue = 111;
         rgbAcad[227].green = 63;
         rgbAcad[227].red = 127;
         rgbAcad[227].ignore = 0;
         rgbAcad[228].blue = 57;
         rgbAcad[228].green = 0;
         rgbAcad[228].red = 76;
         rgbAcad[228].ignore = 0;
         rgbAcad[229].blue = 66;
         rgbAcad[229].green = 38;
         rgbAcad[229].red = 76;
         rgbAcad[229].ignore = 0;
         rgbAcad[230].blue = 127;
         rgbAcad[230].green = 0;
         rgbAcad[230].red = 255;
         rgbAcad[230].ignore = 0;
         rgbAcad[231].blue = 191;
         rgbAcad[231].green = 127;
         rgbAcad[231].red = 255;
         rgbAcad[231].ignore = 0;
         rgbAcad[232].blue = 102;
         rgbAcad[232].green = 0;
         rgbAcad[232].red = 204;
         rgbAcad[232].ignore = 0;
         rgbAcad[233].blue = 153;
         rgbAcad[233].green = 102;
         rgbAcad[233].red = 204;
         rgbAcad[233].ignore = 0;
         rgbAcad[234].blue = 76;
         rgbAcad[234].green = 0;
         rgbAcad[234].red = 153;
         rgbAcad[234].ignore = 0;
         rgbAcad[235].blue = 114;
         rgbAcad[235].green = 76;
         rgbAcad[235].red = 153;
         rgbAcad[235].ignore = 0;
         rgbAcad[236].blue = 63;
         rgbAcad[236].green = 0;
         rgbAcad[236].red = 127;
         rgbAcad[236].ignore = 0;
         rgbAcad[237].blue = 95;
         rgbAcad[237].green = 63;
         rgbAcad[237].red = 127;
         rgbAcad[237].ignore = 0;
         rgbAcad[238].blue = 38;
         rgbAcad[238].green = 0;
         rgbAcad[238].red = 76;
         rgbAcad[238].ignore = 0;
         rgbAcad[239].blue = 57;
         rgbAcad[239].green = 38;
         rgbAcad[239].red = 76;
         rgbAcad[239].ignore = 0;
         rgbAcad[240].blue = 63;
         rgbAcad[240].green = 0;
         rgbAcad[240].red = 255;
         rgbAcad[240].ignore = 0;
         rgbAcad[241].blue = 159;
         rgbAcad[241].green = 127;
         rgbAcad[241].red = 255;
         rgbAcad[241].ignore = 0;
         rgbAcad[242].blue = 51;
         rgbAcad[242].green = 0;
         rgbAcad[242].red = 204;
         rgbAcad[242].ignore = 0;
         rgbAcad[243].blue = 127;
         rgbAcad[243].green = 102;
         rgbAcad[243].red = 204;
         rgbAcad[243].ignore = 0;
         rgbAcad[244].blue = 38;
         rgbAcad[244].green = 0;
         rgbAcad[244].red = 153;
         rgbAcad[244].ignore = 0;
         rgbAcad[245].blue = 95;
         rgbAcad[245].green = 76;
         rgbAcad[245].red = 153;
         rgbAcad[245].ignore = 0;
         rgbAcad[246].blue = 31;
         rgbAcad[246].green = 0;
         rgbAcad[246].red = 127;
         rgbAcad[246].ignore = 0;
         rgbAcad[247].blue = 79;
         rgbAcad[247].green = 63;
         rgbAcad[247].red = 127;
         rgbAcad[247].ignore = 0;
         rgbAcad[248].blue = 19;
         rgbAcad[248].green = 0;
         rgbAcad[248].red = 76;
         rgbAcad[248].ignore = 0;
         rgbAcad[249].blue = 47;
         rgbAcad[249].green = 38;
         rgbAcad[249].red = 76;
         rgbAcad[249].ignore = 0;
         // Entries 250 through 255 each set blue, green and red to one shared value, which rises
         // from 51 to 255. SystemColor therefore returns grays for them; index 252, for example,
         // gives Color.FromArgb(132, 132, 132).
         rgbAcad[250].blue = 51;
         rgbAcad[250].green = 51;
         rgbAcad[250].red = 51;
         rgbAcad[250].ignore = 0;
         rgbAcad[251].blue = 91;
         rgbAcad[251].green = 91;
         rgbAcad[251].red = 91;
         rgbAcad[251].ignore = 0;
         rgbAcad[252].blue = 132;
         rgbAcad[252].green = 132;
         rgbAcad[252].red = 132;
         rgbAcad[252].ignore = 0;
         rgbAcad[253].blue = 173;
         rgbAcad[253].green = 173;
         rgbAcad[253].red = 173;
         rgbAcad[253].ignore = 0;
         rgbAcad[254].blue = 214;
         rgbAcad[254].green = 214;
         rgbAcad[254].red = 214;
         rgbAcad[254].ignore = 0;
         // Index 255 fills the last slot of the 256-entry array. The next index, 256, is the By
         // Layer value in AcadString; it has no entry here, so SystemColor sends it to its black
         // fallback and Red, Green and Blue throw for it.
         rgbAcad[255].blue = 255;
         rgbAcad[255].green = 255;
         rgbAcad[255].red = 255;
         rgbAcad[255].ignore = 0;
      }

   }
}
