/*
 * Finds the record whose eight-part key comes just before the current one and loads that key into
 * the A-fields. The key is compared field by field in this order: A42CveFteM, A1433Notar,
 * A1434Notar, A2233Notar, A2322Notar, A2323Notar, then the numbers A1054Notar and A1059Notar.
 * Cursor 12 is opened with the current key, rows ordered after it are skipped, and the first row
 * ordered before it is taken. RcdFound157 tells the caller whether such a row was found.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class tnotario : GeneXus.Http.GXDataArea {
        protected void move_previous()
        {
            // Reset first so the flag reads 0 unless a preceding row is actually accepted below.
            RcdFound157 = 0;
            /* Using cursor T002914 */
            pr_default.execute(12, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
            // Status 101 means the cursor has no current row. In that case the fields are left
            // unchanged and only the close runs.
            if ((pr_default.getStatus(12) != 101))
            {
                // Skips each row whose key orders after the current key. A later field decides
                // only when every earlier field is equal. For example, with a current key ending
                // (…, 5, 3) and all string fields equal, a row ending (…, 5, 7) is skipped because
                // A1059Notar 7 > 3.
                while ((pr_default.getStatus(12) != 101) && ((StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) > 0) || ((StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) > 0)) || ((StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) > 0)) || ((StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (StringUtil.StrCmp(T002914_A2233Notar[0], A2233Notar) > 0)) || ((StringUtil.StrCmp(T002914_A2233Notar[0], A2233Notar) == 0) && (StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (StringUtil.StrCmp(T002914_A2322Notar[0], A2322Notar) > 0)) || ((StringUtil.StrCmp(T002914_A2322Notar[0], A2322Notar) == 0) && (StringUtil.StrCmp(T002914_A2233Notar[0], A2233Notar) == 0) && (StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (StringUtil.StrCmp(T002914_A2323Notar[0], A2323Notar) > 0)) || ((StringUtil.StrCmp(T002914_A2323Notar[0], A2323Notar) == 0) && (StringUtil.StrCmp(T002914_A2322Notar[0], A2322Notar) == 0) && (StringUtil.StrCmp(T002914_A2233Notar[0], A2233Notar) == 0) && (StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (T002914_A1054Notar[0] > A1054Notar)) || ((T002914_A1054Notar[0] == A1054Notar) && (StringUtil.StrCmp(T002914_A2323Notar[0], A2323Notar) == 0) && (StringUtil.StrCmp(T002914_A2322Notar[0], A2322Notar) == 0) && (StringUtil.StrCmp(T002914_A2233Notar[0], A2233Notar) == 0) && (StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (T002914_A1059Notar[0] > A1059Notar))))
                {
                    // Advances to the next row. The loop ends when a row is not greater than the
                    // current key or when the status becomes 101.
                    pr_default.readNext(12);
                }
                // Accepts the row only if its key orders strictly before the current key. In the
                // example above, a row ending (…, 5, 2) qualifies. A row whose key equals the
                // current key fails both this test and the skip test, so RcdFound157 stays 0.
                if ((pr_default.getStatus(12) != 101) && ((StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) < 0) || ((StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) < 0)) || ((StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) < 0)) || ((StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (StringUtil.StrCmp(T002914_A2233Notar[0], A2233Notar) < 0)) || ((StringUtil.StrCmp(T002914_A2233Notar[0], A2233Notar) == 0) && (StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (StringUtil.StrCmp(T002914_A2322Notar[0], A2322Notar) < 0)) || ((StringUtil.StrCmp(T002914_A2322Notar[0], A2322Notar) == 0) && (StringUtil.StrCmp(T002914_A2233Notar[0], A2233Notar) == 0) && (StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (StringUtil.StrCmp(T002914_A2323Notar[0], A2323Notar) < 0)) || ((StringUtil.StrCmp(T002914_A2323Notar[0], A2323Notar) == 0) && (StringUtil.StrCmp(T002914_A2322Notar[0], A2322Notar) == 0) && (StringUtil.StrCmp(T002914_A2233Notar[0], A2233Notar) == 0) && (StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (T002914_A1054Notar[0] < A1054Notar)) || ((T002914_A1054Notar[0] == A1054Notar) && (StringUtil.StrCmp(T002914_A2323Notar[0], A2323Notar) == 0) && (StringUtil.StrCmp(T002914_A2322Notar[0], A2322Notar) == 0) && (StringUtil.StrCmp(T002914_A2233Notar[0], A2233Notar) == 0) && (StringUtil.StrCmp(T002914_A1434Notar[0], A1434Notar) == 0) && (StringUtil.StrCmp(T002914_A1433Notar[0], A1433Notar) == 0) && (StringUtil.StrCmp(T002914_A42CveFteM[0], A42CveFteM) == 0) && (T002914_A1059Notar[0] < A1059Notar))))
                {
                    // All eight fields are copied together so that the loaded key is the preceding
                    // row's full key.
                    A42CveFteM = T002914_A42CveFteM[0];
                    A1433Notar = T002914_A1433Notar[0];
                    A1434Notar = T002914_A1434Notar[0];
                    A2233Notar = T002914_A2233Notar[0];
                    A2322Notar = T002914_A2322Notar[0];
                    A2323Notar = T002914_A2323Notar[0];
                    A1054Notar = T002914_A1054Notar[0];
                    A1059Notar = T002914_A1059Notar[0];
                    // Signals to the caller that the A-fields now hold the previous record's key.
                    RcdFound157 = 1;
                }
            }
            // Runs whether or not a row was found, so cursor 12 is released on every path.
            pr_default.close(12);
        }
    }
}
