using Microsoft.SmallBasic.Library;

internal sealed partial class _SmallBasicProgram
{
	private static void SetHintFlag(Primitive cell, Primitive digit)
	{
		sujihinto = Primitive.SetArrayValue(Primitive.SetArrayValue(1, Primitive.GetArrayValue(sujihinto, cell), digit), sujihinto, cell);
	}

	internal static void keisan7()
	{
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[55] == i))
			{
				SetHintFlag(55, i);
				SetHintFlag(56, i);
				SetHintFlag(57, i);
				SetHintFlag(64, i);
				SetHintFlag(65, i);
				SetHintFlag(66, i);
				SetHintFlag(73, i);
				SetHintFlag(74, i);
				SetHintFlag(75, i);
				SetHintFlag(58, i);
				SetHintFlag(59, i);
				SetHintFlag(60, i);
				SetHintFlag(61, i);
				SetHintFlag(62, i);
				SetHintFlag(63, i);
				SetHintFlag(1, i);
				SetHintFlag(10, i);
				SetHintFlag(19, i);
				SetHintFlag(28, i);
				SetHintFlag(37, i);
				SetHintFlag(46, i);
				SetHintFlag(55, 1);
				SetHintFlag(55, 2);
				SetHintFlag(55, 3);
				SetHintFlag(55, 4);
				SetHintFlag(55, 5);
				SetHintFlag(55, 6);
				SetHintFlag(55, 7);
				SetHintFlag(55, 8);
				SetHintFlag(55, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[56] == i))
			{
				SetHintFlag(55, i);
				SetHintFlag(56, i);
				SetHintFlag(57, i);
				SetHintFlag(64, i);
				SetHintFlag(65, i);
				SetHintFlag(66, i);
				SetHintFlag(73, i);
				SetHintFlag(74, i);
				SetHintFlag(75, i);
				SetHintFlag(58, i);
				SetHintFlag(59, i);
				SetHintFlag(60, i);
				SetHintFlag(61, i);
				SetHintFlag(62, i);
				SetHintFlag(63, i);
				SetHintFlag(2, i);
				SetHintFlag(11, i);
				SetHintFlag(20, i);
				SetHintFlag(29, i);
				SetHintFlag(38, i);
				SetHintFlag(47, i);
				SetHintFlag(56, 1);
				SetHintFlag(56, 2);
				SetHintFlag(56, 3);
				SetHintFlag(56, 4);
				SetHintFlag(56, 5);
				SetHintFlag(56, 6);
				SetHintFlag(56, 7);
				SetHintFlag(56, 8);
				SetHintFlag(56, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[57] == i))
			{
				SetHintFlag(55, i);
				SetHintFlag(56, i);
				SetHintFlag(57, i);
				SetHintFlag(64, i);
				SetHintFlag(65, i);
				SetHintFlag(66, i);
				SetHintFlag(73, i);
				SetHintFlag(74, i);
				SetHintFlag(75, i);
				SetHintFlag(58, i);
				SetHintFlag(59, i);
				SetHintFlag(60, i);
				SetHintFlag(61, i);
				SetHintFlag(62, i);
				SetHintFlag(63, i);
				SetHintFlag(3, i);
				SetHintFlag(12, i);
				SetHintFlag(21, i);
				SetHintFlag(30, i);
				SetHintFlag(39, i);
				SetHintFlag(48, i);
				SetHintFlag(57, 1);
				SetHintFlag(57, 2);
				SetHintFlag(57, 3);
				SetHintFlag(57, 4);
				SetHintFlag(57, 5);
				SetHintFlag(57, 6);
				SetHintFlag(57, 7);
				SetHintFlag(57, 8);
				SetHintFlag(57, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[58] == i))
			{
				SetHintFlag(58, i);
				SetHintFlag(59, i);
				SetHintFlag(60, i);
				SetHintFlag(67, i);
				SetHintFlag(68, i);
				SetHintFlag(69, i);
				SetHintFlag(76, i);
				SetHintFlag(77, i);
				SetHintFlag(78, i);
				SetHintFlag(55, i);
				SetHintFlag(56, i);
				SetHintFlag(57, i);
				SetHintFlag(61, i);
				SetHintFlag(62, i);
				SetHintFlag(63, i);
				SetHintFlag(4, i);
				SetHintFlag(13, i);
				SetHintFlag(22, i);
				SetHintFlag(31, i);
				SetHintFlag(40, i);
				SetHintFlag(49, i);
				SetHintFlag(58, 1);
				SetHintFlag(58, 2);
				SetHintFlag(58, 3);
				SetHintFlag(58, 4);
				SetHintFlag(58, 5);
				SetHintFlag(58, 6);
				SetHintFlag(58, 7);
				SetHintFlag(58, 8);
				SetHintFlag(58, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[59] == i))
			{
				SetHintFlag(58, i);
				SetHintFlag(59, i);
				SetHintFlag(60, i);
				SetHintFlag(67, i);
				SetHintFlag(68, i);
				SetHintFlag(69, i);
				SetHintFlag(76, i);
				SetHintFlag(77, i);
				SetHintFlag(78, i);
				SetHintFlag(55, i);
				SetHintFlag(56, i);
				SetHintFlag(57, i);
				SetHintFlag(61, i);
				SetHintFlag(62, i);
				SetHintFlag(63, i);
				SetHintFlag(5, i);
				SetHintFlag(14, i);
				SetHintFlag(23, i);
				SetHintFlag(32, i);
				SetHintFlag(41, i);
				SetHintFlag(50, i);
				SetHintFlag(59, 1);
				SetHintFlag(59, 2);
				SetHintFlag(59, 3);
				SetHintFlag(59, 4);
				SetHintFlag(59, 5);
				SetHintFlag(59, 6);
				SetHintFlag(59, 7);
				SetHintFlag(59, 8);
				SetHintFlag(59, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[60] == i))
			{
				SetHintFlag(58, i);
				SetHintFlag(59, i);
				SetHintFlag(60, i);
				SetHintFlag(67, i);
				SetHintFlag(68, i);
				SetHintFlag(69, i);
				SetHintFlag(76, i);
				SetHintFlag(77, i);
				SetHintFlag(78, i);
				SetHintFlag(55, i);
				SetHintFlag(56, i);
				SetHintFlag(57, i);
				SetHintFlag(61, i);
				SetHintFlag(62, i);
				SetHintFlag(63, i);
				SetHintFlag(6, i);
				SetHintFlag(15, i);
				SetHintFlag(24, i);
				SetHintFlag(33, i);
				SetHintFlag(42, i);
				SetHintFlag(51, i);
				SetHintFlag(60, 1);
				SetHintFlag(60, 2);
				SetHintFlag(60, 3);
				SetHintFlag(60, 4);
				SetHintFlag(60, 5);
				SetHintFlag(60, 6);
				SetHintFlag(60, 7);
				SetHintFlag(60, 8);
				SetHintFlag(60, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[61] == i))
			{
				SetHintFlag(61, i);
				SetHintFlag(62, i);
				SetHintFlag(63, i);
				SetHintFlag(70, i);
				SetHintFlag(71, i);
				SetHintFlag(72, i);
				SetHintFlag(79, i);
				SetHintFlag(80, i);
				SetHintFlag(81, i);
				SetHintFlag(55, i);
				SetHintFlag(56, i);
				SetHintFlag(57, i);
				SetHintFlag(58, i);
				SetHintFlag(59, i);
				SetHintFlag(60, i);
				SetHintFlag(7, i);
				SetHintFlag(16, i);
				SetHintFlag(25, i);
				SetHintFlag(34, i);
				SetHintFlag(43, i);
				SetHintFlag(52, i);
				SetHintFlag(61, 1);
				SetHintFlag(61, 2);
				SetHintFlag(61, 3);
				SetHintFlag(61, 4);
				SetHintFlag(61, 5);
				SetHintFlag(61, 6);
				SetHintFlag(61, 7);
				SetHintFlag(61, 8);
				SetHintFlag(61, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[62] == i))
			{
				SetHintFlag(61, i);
				SetHintFlag(62, i);
				SetHintFlag(63, i);
				SetHintFlag(70, i);
				SetHintFlag(71, i);
				SetHintFlag(72, i);
				SetHintFlag(79, i);
				SetHintFlag(80, i);
				SetHintFlag(81, i);
				SetHintFlag(55, i);
				SetHintFlag(56, i);
				SetHintFlag(57, i);
				SetHintFlag(58, i);
				SetHintFlag(59, i);
				SetHintFlag(60, i);
				SetHintFlag(8, i);
				SetHintFlag(17, i);
				SetHintFlag(26, i);
				SetHintFlag(35, i);
				SetHintFlag(44, i);
				SetHintFlag(53, i);
				SetHintFlag(62, 1);
				SetHintFlag(62, 2);
				SetHintFlag(62, 3);
				SetHintFlag(62, 4);
				SetHintFlag(62, 5);
				SetHintFlag(62, 6);
				SetHintFlag(62, 7);
				SetHintFlag(62, 8);
				SetHintFlag(62, 9);
			}
			i = i + 1;
		}
		i = 1;
		while (Primitive.ConvertToBoolean(i <= 9))
		{
			if (Primitive.ConvertToBoolean(sujihi[63] == i))
			{
				SetHintFlag(61, i);
				SetHintFlag(62, i);
				SetHintFlag(63, i);
				SetHintFlag(70, i);
				SetHintFlag(71, i);
				SetHintFlag(72, i);
				SetHintFlag(79, i);
				SetHintFlag(80, i);
				SetHintFlag(81, i);
				SetHintFlag(55, i);
				SetHintFlag(56, i);
				SetHintFlag(57, i);
				SetHintFlag(58, i);
				SetHintFlag(59, i);
				SetHintFlag(60, i);
				SetHintFlag(9, i);
				SetHintFlag(18, i);
				SetHintFlag(27, i);
				SetHintFlag(36, i);
				SetHintFlag(45, i);
				SetHintFlag(54, i);
				SetHintFlag(63, 1);
				SetHintFlag(63, 2);
				SetHintFlag(63, 3);
				SetHintFlag(63, 4);
				SetHintFlag(63, 5);
				SetHintFlag(63, 6);
				SetHintFlag(63, 7);
				SetHintFlag(63, 8);
				SetHintFlag(63, 9);
			}
			i = i + 1;
		}
	}
}
