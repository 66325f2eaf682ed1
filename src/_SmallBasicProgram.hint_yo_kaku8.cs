/// <summary>
/// Draws hint markers for nine cells by making nine passes over the digits 1 to 9, one pass for
/// each key from 64 to 72 of the nested array sujihinto. A pass draws a marker when two things hold
/// for the current digit: that digit's entries across all nine keys add up to 8, and the pass's own
/// key holds 0. Every pass draws the same image on the same line, y = 243, and moves 30 pixels
/// right per key. The only shared state is two static fields. The method reads sujihinto and never
/// writes it, and each pass resets the counter i to 1. The passes pass no data to one another, so
/// their order only sets the order in which images are drawn.
/// </summary>
internal sealed partial class _SmallBasicProgram
{


    /// <summary>
    /// Runs nine copies of the same loop. The only differences are the key tested against 0 and the
    /// x coordinate of the drawing. For a digit i, all nine tests use the same sum, so with 0/1
    /// entries at most one pass can draw for that digit. With other values, more than one pass
    /// could fire.
    /// </summary>
    internal static void hint_yo_kaku8()
    {
        // The counter must be reset here and before each later loop. The previous loop leaves i at
        // 10, and without the reset the next loop's bound check would fail at once and skip all
        // its digits.
        i = (Microsoft.SmallBasic.Library.Primitive)1;
        // The loop leaves only through the break below when i passes 9, so it always runs for
        // exactly the digits 1 to 9.
        while (true)
        {
            // The comparison gives a Small Basic true/false Primitive, and ConvertToBoolean turns
            // it into a C# bool. Once i is 10 the negation is true and the loop stops.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= (Microsoft.SmallBasic.Library.Primitive)9))
            {
                break;
            }

            {
                // Adds digit i's entries for keys 64 through 72 and requires the total to be 8 and
                // key 64's own entry to be 0. Example for digit 5: keys 65 to 72 each hold 1 and
                // key 64 holds 0, so the total is 8 and the marker is drawn. If key 64 held 1
                // instead, both the total and the zero test would fail. op_And gets both tests as
                // method arguments, so both are evaluated before the call.
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72), i) == (Microsoft.SmallBasic.Library.Primitive)8, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64), i) == (Microsoft.SmallBasic.Library.Primitive)0)))
                {
                    // Draws the marker with its top-left corner at x = 33, the first of nine
                    // positions spaced 30 pixels apart (33, 63, … 273). The same image and y are
                    // used for every digit. Nothing here erases earlier drawings, so a repeat hit
                    // at the same place redraws the same image on top of the old one.
                    Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)33, (Microsoft.SmallBasic.Library.Primitive)243);
                }
            }


            // Advances to the next digit. This is the loop's only increment, so removing it would
            // make the loop never end.
            i += (Microsoft.SmallBasic.Library.Primitive)1;
        }

        // Starts the pass for key 65. The counter is reused, so it has to go back to 1 here.
        i = (Microsoft.SmallBasic.Library.Primitive)1;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= (Microsoft.SmallBasic.Library.Primitive)9))
            {
                break;
            }

            {
                // Uses the same nine-key total as before, but now key 65 must be the one holding
                // 0. Example for digit 2: keys 64 and 66 to 72 hold 1 and key 65 holds 0, so the
                // total is 8 and this pass draws while the key-64 pass did not.
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72), i) == (Microsoft.SmallBasic.Library.Primitive)8, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65), i) == (Microsoft.SmallBasic.Library.Primitive)0)))
                {
                    // Key 65 maps to x = 63, which is 33 plus 30 for one step to the right.
                    Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)63, (Microsoft.SmallBasic.Library.Primitive)243);
                }
            }


            i += (Microsoft.SmallBasic.Library.Primitive)1;
        }

        // Starts the pass for key 66. The reset is needed because the previous loop ended with i
        // at 10.
        i = (Microsoft.SmallBasic.Library.Primitive)1;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= (Microsoft.SmallBasic.Library.Primitive)9))
            {
                break;
            }

            {
                // The total must be 8 with key 66 holding 0. If two keys both hold 0 and the other
                // seven hold 1, the total is 7, so this pass and every other pass skip the digit
                // and draw nothing.
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72), i) == (Microsoft.SmallBasic.Library.Primitive)8, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66), i) == (Microsoft.SmallBasic.Library.Primitive)0)))
                {
                    // Key 66 maps to x = 93, which is 33 plus 2 × 30.
                    Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)93, (Microsoft.SmallBasic.Library.Primitive)243);
                }
            }


            // Moves to the next digit. The sum above is recomputed from scratch on every iteration
            // because nothing is cached.
            i += (Microsoft.SmallBasic.Library.Primitive)1;
        }

        // Starts the pass for key 67, again with the counter set back to 1.
        i = (Microsoft.SmallBasic.Library.Primitive)1;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= (Microsoft.SmallBasic.Library.Primitive)9))
            {
                break;
            }

            {
                // Same test as the earlier passes, with key 67 as the entry that must be 0. If all
                // nine keys hold 1, the total is 9 and no pass draws for that digit.
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72), i) == (Microsoft.SmallBasic.Library.Primitive)8, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67), i) == (Microsoft.SmallBasic.Library.Primitive)0)))
                {
                    // Key 67 maps to x = 123, which is 33 plus 3 × 30.
                    Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)123, (Microsoft.SmallBasic.Library.Primitive)243);
                }
            }


            // Moves to the next digit. The loop ends after digit 9, when i becomes 10.
            i += (Microsoft.SmallBasic.Library.Primitive)1;
        }

        // Starts the pass for key 68, the middle of the nine keys. The counter is reset again.
        i = (Microsoft.SmallBasic.Library.Primitive)1;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= (Microsoft.SmallBasic.Library.Primitive)9))
            {
                break;
            }

            {
                // The total over keys 64 to 72 must be 8 with key 68 holding 0. The zero check is
                // needed because a total of 8 alone does not say which key is the missing one.
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72), i) == (Microsoft.SmallBasic.Library.Primitive)8, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68), i) == (Microsoft.SmallBasic.Library.Primitive)0)))
                {
                    // Key 68 maps to x = 153, which is 33 plus 4 × 30.
                    Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)153, (Microsoft.SmallBasic.Library.Primitive)243);
                }
            }


            // Moves to the next digit. The check for key 68 does not depend on any other pass
            // having run, because the passes share only the counter.
            i += (Microsoft.SmallBasic.Library.Primitive)1;
        }

        // Starts the pass for key 69, with the counter reset to 1 for the same reason as the
        // earlier passes.
        i = (Microsoft.SmallBasic.Library.Primitive)1;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= (Microsoft.SmallBasic.Library.Primitive)9))
            {
                break;
            }

            {
                // Same total as before, with key 69 as the entry that must be 0. Example for digit
                // 9: keys 64 to 68 and 70 to 72 hold 1 and key 69 holds 0, so the total is 8 and
                // the marker goes at the sixth position.
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72), i) == (Microsoft.SmallBasic.Library.Primitive)8, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69), i) == (Microsoft.SmallBasic.Library.Primitive)0)))
                {
                    // Key 69 maps to x = 183, which is 33 plus 5 × 30.
                    Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)183, (Microsoft.SmallBasic.Library.Primitive)243);
                }
            }


            // Moves to the next digit. Leaving this increment out would loop forever on the same
            // digit.
            i += (Microsoft.SmallBasic.Library.Primitive)1;
        }

        // Starts the pass for key 70 from digit 1 again.
        i = (Microsoft.SmallBasic.Library.Primitive)1;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= (Microsoft.SmallBasic.Library.Primitive)9))
            {
                break;
            }

            {
                // Same nine-key total, with key 70 as the entry that must be 0. To change how this
                // pass picks its key, change only this second operand of op_And. The summed keys
                // must stay 64 to 72 for the total to mean the same thing.
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72), i) == (Microsoft.SmallBasic.Library.Primitive)8, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70), i) == (Microsoft.SmallBasic.Library.Primitive)0)))
                {
                    // Key 70 maps to x = 213, which is 33 plus 6 × 30.
                    Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)213, (Microsoft.SmallBasic.Library.Primitive)243);
                }
            }


            // Moves to the next digit. As in each pass, the loop runs for the nine digits 1 to 9.
            i += (Microsoft.SmallBasic.Library.Primitive)1;
        }

        // Starts the pass for key 71. Without this reset, i would stay at 10 and the loop below
        // would be skipped.
        i = (Microsoft.SmallBasic.Library.Primitive)1;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= (Microsoft.SmallBasic.Library.Primitive)9))
            {
                break;
            }

            {
                // Same nine-key total, with key 71 as the entry that must be 0. When this test
                // holds for a digit, it fails in every other pass for that digit, provided all
                // entries are 0 or 1.
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72), i) == (Microsoft.SmallBasic.Library.Primitive)8, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71), i) == (Microsoft.SmallBasic.Library.Primitive)0)))
                {
                    // Key 71 maps to x = 243, which is 33 plus 7 × 30. Here the x value happens to
                    // match the fixed y value.
                    Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)243, (Microsoft.SmallBasic.Library.Primitive)243);
                }
            }


            // Moves to the next digit within the key 71 pass.
            i += (Microsoft.SmallBasic.Library.Primitive)1;
        }

        // Starts the last pass, for key 72. Its loop leaves i at 10 when the method returns.
        i = (Microsoft.SmallBasic.Library.Primitive)1;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(i <= (Microsoft.SmallBasic.Library.Primitive)9))
            {
                break;
            }

            {
                // Same nine-key total, with key 72 as the entry that must be 0. Example for digit
                // 1: keys 64 to 71 hold 1 and key 72 holds 0, so the total is 8 and the rightmost
                // marker is drawn.
                if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(Microsoft.SmallBasic.Library.Primitive.op_And(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)64), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)65), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)66), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)67), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)68), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)69), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)70), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)71), i) + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72), i) == (Microsoft.SmallBasic.Library.Primitive)8, Microsoft.SmallBasic.Library.Primitive.GetArrayValue(Microsoft.SmallBasic.Library.Primitive.GetArrayValue(sujihinto, (Microsoft.SmallBasic.Library.Primitive)72), i) == (Microsoft.SmallBasic.Library.Primitive)0)))
                {
                    // Key 72 maps to x = 273, which is 33 plus 8 × 30, the last of the nine
                    // positions.
                    Microsoft.SmallBasic.Library.GraphicsWindow.DrawImage((Microsoft.SmallBasic.Library.Primitive)"C:\\obtadex\\BASIC\\sudoku\\hint_y.png", (Microsoft.SmallBasic.Library.Primitive)273, (Microsoft.SmallBasic.Library.Primitive)243);
                }
            }


            // This is the last increment. After digit 9, i becomes 10, the bound check breaks out,
            // and the method returns with i still at 10.
            i += (Microsoft.SmallBasic.Library.Primitive)1;
        }
    }
}
