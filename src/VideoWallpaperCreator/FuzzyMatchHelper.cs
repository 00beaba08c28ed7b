/*
 * Scores how alike two code names are as a similarity of 100 minus the Levenshtein distance
 * percentage, and keeps the best score in a query-like help string as "user=N&". FuzzyMatch reads
 * the stored score with getUserIndexNumber and, when the new similarity is at least 90 and higher
 * than it, writes the new one back with setUserIndexNumber and marks the result fuzzy.
 * IsWithinThreshold instead tests a similarity against a band given by two limits. Exceptions in
 * either public method end in a non-fuzzy or false result.
 */
using System;

namespace VideoWallpaperCreator
{
    public class FuzzyMatchResult
    {
        public bool IsFuzzy=false;
        public string helpcolumn="";
    }
}

namespace VideoProbe
{
    class FuzzyMatchHelper
    {

        /// <summary>
        /// Returns the number between the first "user=" and the next "&amp;"; for
        /// "a=1&amp;user=93&amp;x" that is 93. An empty string, no "user=", no closing "&amp;" or a
        /// non-numeric value all give -1.
        /// </summary>
        static int getUserIndexNumber(string co)
        {
            try
            {
                if (co == string.Empty) return -1;
                int index1 = co.IndexOf("user=");
                if (index1 < 0)
                {
                    return -1;
                }
                index1 = index1 + "user=".Length;
                int index2 = co.IndexOf("&", index1);
                if (index2 < 0)
                {
                    //the string ends directly after "user=index"
                    return -1;
                }
                return int.Parse(co.Substring(index1, index2-index1));
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Writes num as the value of the first "user=" key: "user=91&amp;x=2" with 95 becomes
        /// "user=95&amp;x=2", and a string without the key gets "user=95&amp;" appended.
        /// </summary>
        static string setUserIndexNumber(int num, string co)
        {
            try
            {
                if (co == string.Empty) return "user=" + num.ToString() + "&";
                int index1 = co.IndexOf("user=");
                if (index1 < 0)
                {
                    return co + "user=" + num.ToString() + "&";
                }
                index1 = index1 + "user=".Length;
                int index2 = co.IndexOf("&", index1);
                if (index2 < 0)
                {
                    //the string ends directly after "user=index"
                    return co + "user=" + num.ToString() + "&";
                }

                // Keeps everything up to and including "user=" and everything from the "&" onward,
                // replacing only the digits between them.
                return co.Substring(0, index1) +
                       num.ToString() +
                       co.Substring(index2, co.Length - index2);


            }
            catch 
            {
                return co;
            }
        }

        /// <summary>
        /// Identical strings pass only when fuzzyPower is 100; otherwise the similarity must be
        /// strictly above fuzzyPower and at most fuzzyPercent.
        /// </summary>
        public static bool IsWithinThreshold(string a, string b, int fuzzyPower,int fuzzyPercent)
        {
            try
            {
                if (a == b)
                {
                    if(fuzzyPower == 100) return true;
                    return false;
                }

                VideoWallpaperCreator.Levenshtein l = new VideoWallpaperCreator.Levenshtein();
                int newper = 100-l.ComputeDistancePercent(a, b);

                // "kitten" and "sitting" give 100 - 42 = 58, which passes for fuzzyPower 50 and
                // fuzzyPercent 60 but fails for fuzzyPower 58.
                if (newper > fuzzyPower && newper <= fuzzyPercent)
                {
                    return true;
                }
                
                return false;
            }
            catch 
            {
                return false;
            }

        }

        public static VideoWallpaperCreator.FuzzyMatchResult FuzzyMatch(string realcodename, string candidateCodename, string helpColumn)
        {
            try
            {
                VideoWallpaperCreator.Levenshtein l = new VideoWallpaperCreator.Levenshtein();
                int newper = 100 - l.ComputeDistancePercent(realcodename, candidateCodename);
                

                {
                    // Below 90 the match is never fuzzy, whatever the help string holds.
                    if (newper >= 90)
                    {
                        int userindexnumber = getUserIndexNumber(helpColumn);
                        if (userindexnumber == -1)
                        {
                            VideoWallpaperCreator.FuzzyMatchResult ret = new VideoWallpaperCreator.FuzzyMatchResult();
                            ret.IsFuzzy = true;
                            ret.helpcolumn = setUserIndexNumber(newper, helpColumn);
                            return ret;
                        }
                        else if(userindexnumber < newper)
                        {
                            VideoWallpaperCreator.FuzzyMatchResult ret = new VideoWallpaperCreator.FuzzyMatchResult();
                            ret.IsFuzzy = true;
                            ret.helpcolumn = setUserIndexNumber(newper, helpColumn);
                            return ret;
                        }
                    }
                }

            }
            catch (Exception e)
            {
                // The exception is only printed; control continues to the non-fuzzy result.
                Console.WriteLine(e.ToString());
            }

            // The non-fuzzy result leaves helpcolumn empty rather than passing the input string
            // back.
            VideoWallpaperCreator.FuzzyMatchResult noret = new VideoWallpaperCreator.FuzzyMatchResult();
            noret.IsFuzzy = false;
            return noret;

        }

    }
}
