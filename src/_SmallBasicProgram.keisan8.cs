#pragma warning disable

using Microsoft.SmallBasic;
using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
    private static void markHint(Primitive cell, Primitive digit)
    {
        sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, Primitive.GetArrayValue(sujihinto, cell), digit), sujihinto, cell);
    }

    internal static void keisan8()
    {
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 64) == i))
            {
                markHint(55, i);
                markHint(56, i);
                markHint(57, i);
                markHint(64, i);
                markHint(65, i);
                markHint(66, i);
                markHint(73, i);
                markHint(74, i);
                markHint(75, i);
                markHint(67, i);
                markHint(68, i);
                markHint(69, i);
                markHint(70, i);
                markHint(71, i);
                markHint(72, i);
                markHint(1, i);
                markHint(10, i);
                markHint(19, i);
                markHint(28, i);
                markHint(37, i);
                markHint(46, i);
                markHint(64, 1);
                markHint(64, 2);
                markHint(64, 3);
                markHint(64, 4);
                markHint(64, 5);
                markHint(64, 6);
                markHint(64, 7);
                markHint(64, 8);
                markHint(64, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 65) == i))
            {
                markHint(55, i);
                markHint(56, i);
                markHint(57, i);
                markHint(64, i);
                markHint(65, i);
                markHint(66, i);
                markHint(73, i);
                markHint(74, i);
                markHint(75, i);
                markHint(67, i);
                markHint(68, i);
                markHint(69, i);
                markHint(70, i);
                markHint(71, i);
                markHint(72, i);
                markHint(2, i);
                markHint(11, i);
                markHint(20, i);
                markHint(29, i);
                markHint(38, i);
                markHint(47, i);
                markHint(65, 1);
                markHint(65, 2);
                markHint(65, 3);
                markHint(65, 4);
                markHint(65, 5);
                markHint(65, 6);
                markHint(65, 7);
                markHint(65, 8);
                markHint(65, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 66) == i))
            {
                markHint(55, i);
                markHint(56, i);
                markHint(57, i);
                markHint(64, i);
                markHint(65, i);
                markHint(66, i);
                markHint(73, i);
                markHint(74, i);
                markHint(75, i);
                markHint(67, i);
                markHint(68, i);
                markHint(69, i);
                markHint(70, i);
                markHint(71, i);
                markHint(72, i);
                markHint(3, i);
                markHint(12, i);
                markHint(21, i);
                markHint(30, i);
                markHint(39, i);
                markHint(48, i);
                markHint(66, 1);
                markHint(66, 2);
                markHint(66, 3);
                markHint(66, 4);
                markHint(66, 5);
                markHint(66, 6);
                markHint(66, 7);
                markHint(66, 8);
                markHint(66, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 67) == i))
            {
                markHint(58, i);
                markHint(59, i);
                markHint(60, i);
                markHint(67, i);
                markHint(68, i);
                markHint(69, i);
                markHint(76, i);
                markHint(77, i);
                markHint(78, i);
                markHint(64, i);
                markHint(65, i);
                markHint(66, i);
                markHint(70, i);
                markHint(71, i);
                markHint(72, i);
                markHint(4, i);
                markHint(13, i);
                markHint(22, i);
                markHint(31, i);
                markHint(40, i);
                markHint(49, i);
                markHint(67, 1);
                markHint(67, 2);
                markHint(67, 3);
                markHint(67, 4);
                markHint(67, 5);
                markHint(67, 6);
                markHint(67, 7);
                markHint(67, 8);
                markHint(67, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 68) == i))
            {
                markHint(58, i);
                markHint(59, i);
                markHint(60, i);
                markHint(67, i);
                markHint(68, i);
                markHint(69, i);
                markHint(76, i);
                markHint(77, i);
                markHint(78, i);
                markHint(64, i);
                markHint(65, i);
                markHint(66, i);
                markHint(70, i);
                markHint(71, i);
                markHint(72, i);
                markHint(5, i);
                markHint(14, i);
                markHint(23, i);
                markHint(32, i);
                markHint(41, i);
                markHint(50, i);
                markHint(68, 1);
                markHint(68, 2);
                markHint(68, 3);
                markHint(68, 4);
                markHint(68, 5);
                markHint(68, 6);
                markHint(68, 7);
                markHint(68, 8);
                markHint(68, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 69) == i))
            {
                markHint(58, i);
                markHint(59, i);
                markHint(60, i);
                markHint(67, i);
                markHint(68, i);
                markHint(69, i);
                markHint(76, i);
                markHint(77, i);
                markHint(78, i);
                markHint(64, i);
                markHint(65, i);
                markHint(66, i);
                markHint(70, i);
                markHint(71, i);
                markHint(72, i);
                markHint(6, i);
                markHint(15, i);
                markHint(24, i);
                markHint(33, i);
                markHint(42, i);
                markHint(51, i);
                markHint(69, 1);
                markHint(69, 2);
                markHint(69, 3);
                markHint(69, 4);
                markHint(69, 5);
                markHint(69, 6);
                markHint(69, 7);
                markHint(69, 8);
                markHint(69, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 70) == i))
            {
                markHint(61, i);
                markHint(62, i);
                markHint(63, i);
                markHint(70, i);
                markHint(71, i);
                markHint(72, i);
                markHint(79, i);
                markHint(80, i);
                markHint(81, i);
                markHint(64, i);
                markHint(65, i);
                markHint(66, i);
                markHint(67, i);
                markHint(68, i);
                markHint(69, i);
                markHint(7, i);
                markHint(16, i);
                markHint(25, i);
                markHint(34, i);
                markHint(43, i);
                markHint(52, i);
                markHint(70, 1);
                markHint(70, 2);
                markHint(70, 3);
                markHint(70, 4);
                markHint(70, 5);
                markHint(70, 6);
                markHint(70, 7);
                markHint(70, 8);
                markHint(70, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 71) == i))
            {
                markHint(61, i);
                markHint(62, i);
                markHint(63, i);
                markHint(70, i);
                markHint(71, i);
                markHint(72, i);
                markHint(79, i);
                markHint(80, i);
                markHint(81, i);
                markHint(64, i);
                markHint(65, i);
                markHint(66, i);
                markHint(67, i);
                markHint(68, i);
                markHint(69, i);
                markHint(8, i);
                markHint(17, i);
                markHint(26, i);
                markHint(35, i);
                markHint(44, i);
                markHint(53, i);
                markHint(71, 1);
                markHint(71, 2);
                markHint(71, 3);
                markHint(71, 4);
                markHint(71, 5);
                markHint(71, 6);
                markHint(71, 7);
                markHint(71, 8);
                markHint(71, 9);
            }
            i = i + 1;
        }
        i = 1;
        while (true)
        {
            if (!Primitive.ConvertToBoolean(i <= 9)) break;
            if (Primitive.ConvertToBoolean(Primitive.GetArrayValue(sujihi, 72) == i))
            {
                markHint(61, i);
                markHint(62, i);
                markHint(63, i);
                markHint(70, i);
                markHint(71, i);
                markHint(72, i);
                markHint(79, i);
                markHint(80, i);
                markHint(81, i);
                markHint(64, i);
                markHint(65, i);
                markHint(66, i);
                markHint(67, i);
                markHint(68, i);
                markHint(69, i);
                markHint(9, i);
                markHint(18, i);
                markHint(27, i);
                markHint(36, i);
                markHint(45, i);
                markHint(54, i);
                markHint(72, 1);
                markHint(72, 2);
                markHint(72, 3);
                markHint(72, 4);
                markHint(72, 5);
                markHint(72, 6);
                markHint(72, 7);
                markHint(72, 8);
                markHint(72, 9);
            }
            i = i + 1;
        }
    }
}
