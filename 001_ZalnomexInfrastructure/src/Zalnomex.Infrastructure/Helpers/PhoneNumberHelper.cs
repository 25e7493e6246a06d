/*
 * Converts international phone numbers between text that starts with '+' and a fixed 16-byte form,
 * and checks that form. Parse keeps the digits, drops separator characters and pads unused slots
 * with 0xFF. It then walks a digit tree built by the GetCountryCodeTree methods to find how many
 * leading digits form the country code, and packs that length and the remaining digit count into
 * byte 0. IsValid reads that header back and re-checks every packed rule, including a fresh tree
 * walk, and ToString calls IsValid before turning the digits back into text. No state is kept
 * between calls; the tree is rebuilt from scratch on each walk.
 */
using Zalnomex.Infrastructure.DTO;

namespace Zalnomex.Infrastructure.Helpers
{
    /// <summary>
    /// Layout of the 16-byte form: byte 0 holds the country code length in its high four bits and
    /// the national digit count in its low four bits. Bytes 1 to 15 hold one digit value from 0 to
    /// 9 each, followed by filler bytes of 10 or more. For "+1 (202) 555-0100" that is 0x1A, then
    /// 1,2,0,2,5,5,5,0,1,0,0, then four 0xFF bytes.
    /// </summary>
    public static class PhoneNumberHelper
    {
        /// <summary>
        /// One header byte plus fifteen digit slots, so fifteen is also the largest combined length
        /// IsValid accepts.
        /// </summary>
        private const int Size = 16;

        /// <summary>
        /// Checks the packed form rule by rule and returns false at the first failure. A null or
        /// wrongly sized array is rejected before any index is read, so those inputs give false
        /// instead of an exception.
        /// </summary>
        public static bool IsValid(byte[] number)
        {
            if (number == null)
            {
                return false;
            }

            // Every later step indexes up to byte 15, so any other array length is rejected here.
            if (number.Length != Size)
            {
                return false;
            }

            // Read country code length. It must consist of 1-3 digits.
            int countryCodeLength = ReadCountryCodeLength(number);
            // A header whose high nibble is 0, or 4 to 15, fails here; the tree walk in
            // GetCountryCodeLength never yields more than 3.
            if (countryCodeLength < 1 || countryCodeLength > 3)
            {
                return false;
            }

            // Ensure number length is in valid range.
            int totalLength = countryCodeLength + ReadNationalLength(number);
            // Each nibble alone can reach 15, so the sum is checked against the fifteen digit
            // slots; a header of 0x3F gives 3 + 15 = 18 and is rejected.
            if (totalLength > 15)
            {
                return false;
            }

            // Length must exactly match number length.
            if (GetNumberLength(number) != totalLength)
            {
                return false;
            }

            // All digits must appear in a valid range from beginning.
            // No one may appear after special code.
            for (int i = 1; i <= totalLength; ++i)
            {
                // GetNumberLength reports the position of the last byte below 10, so after the
                // previous check this loop only has to find filler inside the declared range. A
                // 0xFF gap between two digits fails here.
                if (number[i] >= 10)
                {
                    return false;
                }
            }

            // Check country code matches dictionary.
            if (GetCountryCodeLength(number) != countryCodeLength)
            {
                // The walk reads the digits just checked, and its result must agree with the
                // stored high nibble. A buffer for "+1..." whose header claims 2 fails, because
                // the walk stops after one digit.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns null rather than throwing for every rejected input. That covers null, a string
        /// of length 0 or 1, a missing leading '+', any character other than a digit or one of the
        /// five separators, more than 15 digits, and digits whose start matches no country code in
        /// the tree.
        /// </summary>
        public static byte[] Parse(string number)
        {
            if (number == null)
            {
                return null;
            }

            // Byte 0 stays 0 until ReadCountryCode writes the header at the end.
            byte[] bytes = new byte[Size];

            int length = number.Length;
            // This also catches the empty string; a lone "+" has no digits to store.
            if (length <= 1)
            {
                return null;
            }

            // Number must start with plus sign.
            if (number[0] != '+')
            {
                return null;
            }

            // Next free digit slot; digits start at 1 because byte 0 is reserved for the header.
            int index = 1;
            for (int i = 1; i < length; ++i)
            {
                char digit = number[i];

                if (digit >= '0' && digit <= '9')
                {
                    // Slots 1 to 15 are already filled, so a sixteenth digit rejects the whole
                    // string instead of truncating it.
                    if (index == Size)
                    {
                        return null;
                    }

                    // Stores the digit's numeric value from 0 to 9, not its character code.
                    bytes[index] = (byte)(digit - '0');
                    ++index;

                    continue;
                }

                // Separators are skipped wherever they appear, including repeated or trailing
                // ones, so "+1--2" parses exactly like "+12".
                switch (digit)
                {
                    // Numbers often contain spaces and brackets as user-friendly separators,
                    // but we just get rid of them.
                    case ' ':
                    case '(':
                    case ')':
                    case '-':
                    case '.':
                        continue;
                }

                // Letters, a second '+', or any other character end parsing with null.
                return null;
            }

            // Padding must come before the tree walk and the length scan, because both treat a
            // byte of 10 or more as the end of the digits. Left as the allocation's zeros, the
            // slots would read as trailing 0 digits, and GetNumberLength would report 15 for every
            // input.
            for (int i = index; i < Size; ++i)
            {
                bytes[i] = 0xFF;
            }

            // Example: "+44 1234 567890" holds 12 digits, the walk finds a 2-digit country code,
            // and byte 0 becomes (2 << 4) | 10 = 0x2A. "+4" fails here because the walk meets the
            // 0xFF filler where a second code digit is needed.
            return ReadCountryCode(bytes) ? bytes : null;
        }

        /// <summary>
        /// Returns an empty string, not null, for anything IsValid rejects; otherwise returns '+'
        /// followed by the stored digits.
        /// </summary>
        public static string ToString(byte[] number)
        {
            if (!IsValid(number))
            {
                return string.Empty;
            }

            // Sixteen characters fit the '+' plus the maximum of fifteen digits.
            var chars = new char[Size];
            chars[0] = '+';
            // Counts the characters written so far, starting at 1 for the '+'; its final value is
            // the length passed to the string constructor.
            int index = 1;

            for (int i = 1; i < Size; ++i)
            {
                // The first filler byte ends the copy, and IsValid has already ruled out any digit
                // after it. For header 0x1A the loop copies 11 digits and index ends at 12, giving
                // "+12025550100".
                if (number[i] >= 10)
                {
                    break;
                }

                chars[i] = (char)(number[i] + '0');
                ++index;
            }

            return new string(chars, 0, index);
        }

        /// <summary>
        /// Low nibble of byte 0: the number of digits after the country code, 0 to 15 because of
        /// the mask.
        /// </summary>
        private static int ReadNationalLength(byte[] number)
        {
            return number[0] & 0xF;
        }

        /// <summary>
        /// High nibble of byte 0: the country code length as stored by ReadCountryCode.
        /// </summary>
        private static int ReadCountryCodeLength(byte[] number)
        {
            return ((number[0] >> 4) & 0xF);
        }

        /// <summary>
        /// Writes the header into byte 0 of the array it is given, in place. It returns false
        /// without writing when the tree walk finds no country code. The digits must already be
        /// padded with filler, because the length scan depends on it.
        /// </summary>
        private static bool ReadCountryCode(byte[] number)
        {
            int countryCodeLength = GetCountryCodeLength(number);
            if (countryCodeLength == 0)
            {
                return false;
            }

            // The national part is whatever follows the code. "+1" alone gives 1 - 1 = 0, so an
            // empty national part is accepted.
            int nationalNumberLength = GetNumberLength(number) - countryCodeLength;
            // With at most fifteen digits both values fit in four bits, so the masks lose nothing;
            // 2 and 10 give 0x20 | 0x0A = 0x2A.
            number[0] = (byte)(((byte)((countryCodeLength & 0xF) << 4)) | (byte)(nationalNumberLength & 0xF));

            return true;
        }

        /// <summary>
        /// Walks at most three digits, starting from byte 1, through the tree. It returns how many
        /// digits it consumed on reaching a node with no Next array. It returns 0 when a digit is
        /// filler or has no slot in the current node.
        /// </summary>
        private static int GetCountryCodeLength(byte[] number)
        {
            // Each call rebuilds the whole tree from the GetCountryCodeTree methods; the walk
            // starts among the root's children, one slot per first digit.
            CountryCodeTreeEntry?[] entries = GetCountryCodeTree().Next;
            int index = 0;

            for (; index < 3; ++index)
            {
                byte digit = number[index + 1];
                // A filler byte such as 0xFF means the number ran out before a complete country
                // code was matched.
                if (digit > 10)
                {
                    return 0;
                }

                // A node whose Next is null is a leaf, so the digits consumed so far form a
                // complete code and index is its length. For "+44...", the walk goes 4 to
                // GetCountryCodeTree4, then 4 to a leaf, and stops here returning 2.
                if (entries == null || entries.Length <= digit)
                {
                    break;
                }

                // An empty slot means no country code starts with these digits, for example a
                // first digit 0, since the root never fills slot 0.
                if (!entries[digit].HasValue)
                {
                    return 0;
                }

                entries = entries[digit].Value.Next;
            }

            // If three steps all find children, the loop ends by count and 3 is returned;
            // "+420..." goes 4, 2 to GetCountryCodeTree42, then 0 to a leaf and returns 3.
            return index;
        }

        /// <summary>
        /// Scans down from byte 15 and returns the position of the last byte below 10. This equals
        /// the digit count when the digits sit from byte 1 without gaps. An array with no digits
        /// gives 0, and byte 0 is never read, so the header does not affect the result.
        /// </summary>
        private static int GetNumberLength(byte[] number)
        {
            for (int i = 15; i > 0; --i)
            {
                if (number[i] < 10)
                {
                    return i;
                }
            }

            return 0;
        }

        /// <summary>
        /// Root of the country code tree. A slot holding an entry with a null Next ends a code at
        /// that digit. A slot whose entry has its own Next array needs one more digit, and an empty
        /// slot rejects the prefix. Here 1 and 7 are complete one-digit codes, 0 is absent, and
        /// every other first digit leads to a second level.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = GetCountryCodeTree2();
            node.Next[3] = GetCountryCodeTree3();
            node.Next[4] = GetCountryCodeTree4();
            node.Next[5] = GetCountryCodeTree5();
            node.Next[6] = GetCountryCodeTree6();
            node.Next[7] = new CountryCodeTreeEntry();
            node.Next[8] = GetCountryCodeTree8();
            node.Next[9] = GetCountryCodeTree9();
            return node;
        }

        /// <summary>
        /// After 2: 20 and 27 are complete two-digit codes, 28 has no slot and is rejected, and 21
        /// to 26 and 29 need a third digit from the nodes below.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree2()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[1] = GetCountryCodeTree21();
            node.Next[2] = GetCountryCodeTree22();
            node.Next[3] = GetCountryCodeTree23();
            node.Next[4] = GetCountryCodeTree24();
            node.Next[5] = GetCountryCodeTree25();
            node.Next[6] = GetCountryCodeTree26();
            node.Next[7] = new CountryCodeTreeEntry();
            node.Next[9] = GetCountryCodeTree29();
            return node;
        }

        /// <summary>
        /// After 21, only 211, 212, 213, 216 and 218 are accepted; any other third digit makes the
        /// walk return 0.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree21()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            node.Next[6] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// All ten third digits are filled, so every 22x prefix yields a three-digit code.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree22()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                }
            };
        }

        /// <summary>
        /// As for 22, any third digit completes a three-digit code starting with 23.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree23()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                }
            };
        }

        /// <summary>
        /// Every third digit after 24 is accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree24()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                }
            };
        }

        /// <summary>
        /// After 25, third digits 0 to 8 are accepted; 259 is rejected because slot 9 stays empty.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree25()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            node.Next[4] = new CountryCodeTreeEntry();
            node.Next[5] = new CountryCodeTreeEntry();
            node.Next[6] = new CountryCodeTreeEntry();
            node.Next[7] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// Every third digit after 26 completes a code.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree26()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry()
                }
            };
        }

        /// <summary>
        /// After 29, only 290, 291, 297, 298 and 299 are accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree29()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[7] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            node.Next[9] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 3, prefixes 35, 37 and 38 need a third digit; every other second digit, such as 30
        /// or 39, ends a two-digit code.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree3()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    GetCountryCodeTree35(),
                    new CountryCodeTreeEntry(),
                    GetCountryCodeTree37(),
                    GetCountryCodeTree38(),
                    new CountryCodeTreeEntry(),
                }
            };
        }

        /// <summary>
        /// Any third digit after 35 completes a code.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree35()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                }
            };
        }

        /// <summary>
        /// Any third digit after 37 completes a code.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree37()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                }
            };
        }

        /// <summary>
        /// After 38 every third digit except 4 is accepted; 384 meets an empty slot.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree38()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            node.Next[5] = new CountryCodeTreeEntry();
            node.Next[6] = new CountryCodeTreeEntry();
            node.Next[7] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            node.Next[9] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 4, only 42 continues to a third digit; 40, 41 and 43 to 49 are complete two-digit
        /// codes.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree4()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    GetCountryCodeTree42(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                }
            };
        }

        /// <summary>
        /// After 42, only 420, 421 and 423 are accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree42()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 5, prefixes 50 and 59 need a third digit, while 51 to 58 are complete two-digit
        /// codes.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree5()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]{
                    GetCountryCodeTree50(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    GetCountryCodeTree59(),
                }
            };
        }

        /// <summary>
        /// Any third digit after 50 completes a code.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree50()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                }
            };
        }

        /// <summary>
        /// Any third digit after 59 completes a code.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree59()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                }
            };
        }

        /// <summary>
        /// After 6, 60 to 66 are complete two-digit codes, while 67, 68 and 69 need a third digit.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree6()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]
                {
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    GetCountryCodeTree67(),
                    GetCountryCodeTree68(),
                    GetCountryCodeTree69(),
                }
            };
        }

        /// <summary>
        /// After 67 every third digit except 1 is accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree67()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            node.Next[4] = new CountryCodeTreeEntry();
            node.Next[5] = new CountryCodeTreeEntry();
            node.Next[6] = new CountryCodeTreeEntry();
            node.Next[7] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            node.Next[9] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 68 every third digit except 4 is accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree68()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            node.Next[5] = new CountryCodeTreeEntry();
            node.Next[6] = new CountryCodeTreeEntry();
            node.Next[7] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            node.Next[9] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 69, only 690, 691 and 692 are accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree69()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 8, codes 81, 82, 84 and 86 are complete two-digit codes. Prefixes 80, 85, 87 and
        /// 88 need a third digit, and 83 and 89 are rejected.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree8()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = GetCountryCodeTree80();
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[4] = new CountryCodeTreeEntry();
            node.Next[5] = GetCountryCodeTree85();
            node.Next[6] = new CountryCodeTreeEntry();
            node.Next[7] = GetCountryCodeTree87();
            node.Next[8] = GetCountryCodeTree88();
            return node;
        }

        /// <summary>
        /// After 80, only 800 and 808 are accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree80()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 85, only 850, 852, 853, 855 and 856 are accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree85()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            node.Next[5] = new CountryCodeTreeEntry();
            node.Next[6] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 87, only 870 and 878 are accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree87()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 88, only 880, 881, 882, 883, 886 and 888 are accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree88()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            node.Next[6] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 9, prefixes 96, 97 and 99 need a third digit; 90 to 95 and 98 are complete
        /// two-digit codes.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree9()
        {
            return new CountryCodeTreeEntry
            {
                Next = new CountryCodeTreeEntry?[]{
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    new CountryCodeTreeEntry(),
                    GetCountryCodeTree96(),
                    GetCountryCodeTree97(),
                    new CountryCodeTreeEntry(),
                    GetCountryCodeTree99()
                }
            };
        }

        /// <summary>
        /// After 96, third digits 0 to 8 are accepted and 969 is rejected.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree96()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            node.Next[4] = new CountryCodeTreeEntry();
            node.Next[5] = new CountryCodeTreeEntry();
            node.Next[6] = new CountryCodeTreeEntry();
            node.Next[7] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 97 every third digit except 8 is accepted.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree97()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[0] = new CountryCodeTreeEntry();
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            node.Next[4] = new CountryCodeTreeEntry();
            node.Next[5] = new CountryCodeTreeEntry();
            node.Next[6] = new CountryCodeTreeEntry();
            node.Next[7] = new CountryCodeTreeEntry();
            node.Next[9] = new CountryCodeTreeEntry();
            return node;
        }

        /// <summary>
        /// After 99, only 991 to 996 and 998 are accepted; 990, 997 and 999 meet empty slots.
        /// </summary>
        private static CountryCodeTreeEntry GetCountryCodeTree99()
        {
            CountryCodeTreeEntry node = default;
            node.Next = new CountryCodeTreeEntry?[10];
            node.Next[1] = new CountryCodeTreeEntry();
            node.Next[2] = new CountryCodeTreeEntry();
            node.Next[3] = new CountryCodeTreeEntry();
            node.Next[4] = new CountryCodeTreeEntry();
            node.Next[5] = new CountryCodeTreeEntry();
            node.Next[6] = new CountryCodeTreeEntry();
            node.Next[8] = new CountryCodeTreeEntry();
            return node;
        }
    }
}
