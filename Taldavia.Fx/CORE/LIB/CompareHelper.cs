/*
 * Tests two Hashtables for the same key set and string-equal values, so int 1 and "1" match; two
 * nulls are equal, and exactly one null is not.
 */
using System.Collections;

namespace Taldavia.Fx.CORE.LIB
{
    // 비교 도우미
    public static class CompareHelper
    {
        // 같은 키에 같은 값(문자열로, null/DBNull = "")이면 true
        public static bool CompareHashtable(Hashtable htSource, Hashtable htTarget)
        {
            if (htSource == null || htTarget == null)
                return htSource == htTarget;
            // Equal counts plus every source key being found in the target means both key sets are
            // identical.
            if (htSource.Count != htTarget.Count)
                return false;
            foreach (DictionaryEntry de in htSource)
            {
                if (!htTarget.ContainsKey(de.Key) || CMFunction.NullToString(de.Value) != CMFunction.NullToString(htTarget[de.Key]))
                    return false;
            }
            return true;
        }
    }
}
