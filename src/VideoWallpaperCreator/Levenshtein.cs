using System;

namespace VideoWallpaperCreator
{
    public class Levenshtein
    {

        public Levenshtein() { }

        /// <summary>
        /// Returns the edit distance as a percentage of the longer string, so higher means more
        /// different; callers take 100 minus it. Integer division rounds down:
        /// "kitten" and "sitting" have distance 3, and 100 * 3 / 7 gives 42. Two empty strings give
        /// 0, and one empty string gives 100.
        /// </summary>
        public int ComputeDistancePercent(string sRow, string sCol)
        {
            if (Math.Max(sRow.Length, sCol.Length) > Math.Pow(2, 31))
            {
                throw new Exception("The maximum string length of " + Math.Pow(2, 31) + " has been exceeded by string " + Math.Max(sRow.Length, sCol.Length));
            }
            if (sRow.Length == 0)
                return sCol.Length == 0 ? 0 : 100;
            if (sCol.Length == 0)
                return 100;

            // Only two columns are kept and swapped after each character of sCol, so memory grows
            // with sRow alone. CurCol[0] relies on the default 0 as the empty-prefix cost.
            int[] CurCol = new int[sRow.Length + 1];
            int[] LastCol = new int[sRow.Length + 1];


            //Vorbelegung d. 1. Spalte....
            for (int i = 1; i <= sRow.Length; i++)
                CurCol[i] = i;

            //....Restliche Zeilen durchlaufen....
            for (int r = 1; r <= sCol.Length; r++)
            {
                // Cost of turning the first r characters of sCol into an empty string.
                LastCol[0] = r;
                //Restliche Spalten durchlaufen....
                for (int c = 1; c <= sRow.Length; c++)
                {
                    char ch1 = sRow[c - 1];
                    char ch2 = sCol[r - 1];
                    int iTo;

                    if (ch1 == ch2)
                    {
                        iTo = 0;
                    }
                    else
                        iTo = 1;

                    //Zur Komplexitätsreduktion diese Addition hier machen...
                    int iRowAhead = CurCol[c] + 1;
                    int iColAhead = LastCol[c - 1] + 1;
                    // The diagonal step costs 0 when the characters match and 1 for a
                    // substitution.
                    int iDiag = CurCol[c - 1] + iTo;

                    //....und das Minimum ermitteln....
                    int iMin = iRowAhead;
                    if (iColAhead < iMin)
                    {
                        iMin = iColAhead;
                    }
                    if (iDiag < iMin)
                    {
                        iMin = iDiag;
                    }
                    LastCol[c] = iMin;
                }

                // After the swap, CurCol holds the column just finished, which is why the result
                // is read from CurCol.
                int[] iChanger = CurCol;
                CurCol = LastCol;
                LastCol = iChanger;
            }

            int max = Math.Max(sRow.Length, sCol.Length);
            return 100 * CurCol[sRow.Length] / max;
        }


        int HelpMin(int dChar, int iRow, int iCol)
        {
            int iMin = dChar;

            if (iRow < iMin)
                iMin = iRow;

            if (iCol < iMin)
                iMin = iCol;

            return iMin;
        }

        /// <summary>
        /// Gives the same percentage as ComputeDistancePercent, but builds the full matrix, so
        /// memory grows with the product of both lengths. It also writes the raw distance to the console.
        /// </summary>
        public int ComputeMatrixDistancePercent(string sNew, string sOld)
        {
            int[,] matrix;                 // matrix   
            int iRow;                      // iteration var for rows
            int iCol;                      // iteration var for columns
            int iNew;                      // length of sNew
            int iOld;                      // length of sOld

            if (Math.Max(sNew.Length, sOld.Length) > Math.Pow(2, 31))
            {
                throw new Exception("The maximum string length of " + Math.Pow(2, 31) + " has been exceeded by string " + Math.Max(sNew.Length, sOld.Length));
            }
            // if string1 is empty then return string2
            iNew = sNew.Length;
            iOld = sOld.Length;
            if (iNew == 0)
                return iOld == 0 ? 0 : 100;
            // if string2 is empty then return string1
            if (iOld == 0)
                return 100;

            matrix = new int[iNew + 1, iOld + 1];

            // init the first row - 0..n
            for (iRow = 0; iRow <= iNew; iRow++)
            {
                matrix[iRow, 0] = iRow;
            }

            for (iCol = 0; iCol <= iOld; iCol++)
            {
                matrix[0, iCol] = iCol;
            }

            // check each character in new string
            for (iRow = 1; iRow <= iNew; iRow++)
            {
                char cNew = sNew[iRow - 1];

                // check each char in old string
                for (iCol = 1; iCol <= iOld; iCol++)
                {
                    // get the current character of old string
                    char ch2 = sOld[iCol - 1];

                    // dChar is zero if chars are the same or one when not the same
                    int dChar = cNew == ch2 ? 0 : 1;

                    matrix[iRow, iCol] = HelpMin(matrix[iRow - 1, iCol] + 1,
                                                 matrix[iRow, iCol - 1] + 1,
                                                 matrix[iRow - 1, iCol - 1] + dChar);
                }
            }
            Console.WriteLine("changes = " + matrix[iNew, iOld]);
            // return matrix pos value as a percentage of the longer string
            int max = Math.Max(iNew, iOld);
            return 100 * matrix[iNew, iOld] / max;
        }
    }
}
