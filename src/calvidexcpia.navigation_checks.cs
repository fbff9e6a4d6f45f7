/*
 * Reads one record by its two-part key (source A42CveFteM and request number A2753SInco), answers
 * the browser's field lookups for that record, and writes the record's general-data form as an
 * HTML table. getByPrimaryKey runs cursor 10, copies the row into the shared A- and n-fields or
 * clears them when no row exists, and sets RcdFound189; GetKey68189 only tests whether the key
 * exists. Each gxLoad_ method runs its own cursor on the key values it is given, stores the
 * looked-up description in a class field and writes a JavaScript array literal to the response,
 * with a trailing 101 when no row matched. wb_table19_24_68189 then renders labels and inputs
 * straight from those same fields, so it shows whatever the last load or lookup left there.
 * Cursors live in pr_default, and each method that opens a cursor closes it before returning.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of calvidexcpia that none of its own files holds, made from its own fields, cursors
   /// and controls in the shape of the built transactions (142's valmetia, 035's
   /// tsmodificacionprediogtocorrecion) and of 139's calvidex: the key read, the key check, the close of
   /// the lookups that CheckExtendedTable68189 opens, the lookups gxLoad_113 to gxLoad_133 that INITTRN
   /// dispatches (each the same lookup as CheckExtendedTable68189's, on its own cursor), and the render
   /// step of the request's general data (form positions 24 to 273, the label and field pairs that
   /// initialize_properties names, with the calls 139 gives for them).
   /// </summary>
   public partial class calvidexcpia : GXDataArea
   {
      /// <summary>
      /// Loads the record whose key is the current A42CveFteM and A2753SInco into the class fields.
      /// On a hit it copies every column of cursor 10 into the A- and n-fields, keeps the key in
      /// the Z- copies and sets RcdFound189 to 1. On a miss it sets RcdFound189 to 0 and runs
      /// InitializeNonKey68189 instead of the copy. On both branches standaloneModal runs under a
      /// temporary "DSP" mode, and the caller's Gx_mode is restored before the method returns, so
      /// the caller can test RcdFound189 at once.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006812 */
         pr_default.execute(10, new Object[] {A42CveFteM, A2753SInco});
         // Status 101 is the no-row case; every other status takes the branch that reads element 0
         // of the T006812_ buffers, which hold the single fetched row.
         if ( (pr_default.getStatus(10) != 101) )
         {
            // ZM68189 is called with 112 before any field below is overwritten, so it still sees
            // the values the fields held before this read.
            ZM68189( 112) ;
            // The flag is set before the copy. GetKey68189 sets the same flag from cursor 54 but
            // copies no columns, so only this method both finds the row and fills the fields.
            RcdFound189 = 1;
            // The notary key parts come first: A2323Notar, A2233Notar, A1054Notar and A1059Notar,
            // together with A1433Notar, A1434Notar and A2322Notar further down, are the values
            // that gxLoad_120, gxLoad_124 and gxLoad_131 take as lookup keys.
            A2323Notar = T006812_A2323Notar[0];
            A2233Notar = T006812_A2233Notar[0];
            A1054Notar = T006812_A1054Notar[0];
            A1059Notar = T006812_A1059Notar[0];
            // A2846SInco, A2848SInco and A2866SInco are the sector, subsector and owner-type
            // codes; gxLoad_121, gxLoad_122 and gxLoad_123 look up their descriptions from these
            // values.
            A2846SInco = T006812_A2846SInco[0];
            A2848SInco = T006812_A2848SInco[0];
            A2866SInco = T006812_A2866SInco[0];
            // A2796SInco to A2799SInco, with A2800SInco, A2801SInco and A2802SInco below, are the
            // key parts of the notification address that gxLoad_125, gxLoad_127, gxLoad_128 and
            // gxLoad_132 resolve one level at a time.
            A2796SInco = T006812_A2796SInco[0];
            A2797SInco = T006812_A2797SInco[0];
            A2798SInco = T006812_A2798SInco[0];
            A2799SInco = T006812_A2799SInco[0];
            // A2817SInco to A2821SInco, with A2823SInco and A2825SInco, are the property-address
            // key parts that gxLoad_126, gxLoad_129, gxLoad_130 and gxLoad_133 resolve in the same
            // level-by-level way as the notification address.
            A2817SInco = T006812_A2817SInco[0];
            A2818SInco = T006812_A2818SInco[0];
            A2819SInco = T006812_A2819SInco[0];
            A2820SInco = T006812_A2820SInco[0];
            A2800SInco = T006812_A2800SInco[0];
            A2801SInco = T006812_A2801SInco[0];
            A2821SInco = T006812_A2821SInco[0];
            A2823SInco = T006812_A2823SInco[0];
            A2802SInco = T006812_A2802SInco[0];
            A2825SInco = T006812_A2825SInco[0];
            // A2754SInco to A2758SInco are the cadastral key, fiscal year, registration type, user
            // and date that the first rows of wb_table19_24_68189 show right after the two key
            // fields.
            A2754SInco = T006812_A2754SInco[0];
            A2755SInco = T006812_A2755SInco[0];
            A2756SInco = T006812_A2756SInco[0];
            A2757SInco = T006812_A2757SInco[0];
            A2758SInco = T006812_A2758SInco[0];
            // A2807SInco, A2880SInco and A2881SInco are the deed number, consecutive number and
            // property-tax key; the render shows the first two through numeric pictures and the
            // third as a 15-character text.
            A2807SInco = T006812_A2807SInco[0];
            A2880SInco = T006812_A2880SInco[0];
            A2881SInco = T006812_A2881SInco[0];
            A2882SInco = T006812_A2882SInco[0];
            A2808SInco = T006812_A2808SInco[0];
            A2811SInco = T006812_A2811SInco[0];
            A2812SInco = T006812_A2812SInco[0];
            A2813SInco = T006812_A2813SInco[0];
            // From A2850SInco on come the property's street, numbers, block and lot, sizes, values
            // and dates. Several of these carry a null flag that is copied on the next line after
            // the value.
            A2850SInco = T006812_A2850SInco[0];
            A2851SInco = T006812_A2851SInco[0];
            // A null flag is copied right after its value so the pair stays in step. Columns
            // without an n-field in this copy keep no null flag from this read.
            n2851SInco = T006812_n2851SInco[0];
            A2852SInco = T006812_A2852SInco[0];
            A2853SInco = T006812_A2853SInco[0];
            A2854SInco = T006812_A2854SInco[0];
            A2855SInco = T006812_A2855SInco[0];
            A2856SInco = T006812_A2856SInco[0];
            A2857SInco = T006812_A2857SInco[0];
            A2858SInco = T006812_A2858SInco[0];
            A2859SInco = T006812_A2859SInco[0];
            A2860SInco = T006812_A2860SInco[0];
            A2862SInco = T006812_A2862SInco[0];
            A2863SInco = T006812_A2863SInco[0];
            // A2863SInco is the appraisal date; its null flag is copied with it, and the render
            // formats it with the 99/99/9999 picture.
            n2863SInco = T006812_n2863SInco[0];
            A2864SInco = T006812_A2864SInco[0];
            A2865SInco = T006812_A2865SInco[0];
            A2867SInco = T006812_A2867SInco[0];
            A2870SInco = T006812_A2870SInco[0];
            A2871SInco = T006812_A2871SInco[0];
            A2872SInco = T006812_A2872SInco[0];
            A2873SInco = T006812_A2873SInco[0];
            A2892SInco = T006812_A2892SInco[0];
            A2874SInco = T006812_A2874SInco[0];
            A2875SInco = T006812_A2875SInco[0];
            A2896SInco = T006812_A2896SInco[0];
            // A2965SInco and A2966SInco are the land and building age dates, shown as dates in the
            // render; neither has a null flag in this copy.
            A2965SInco = T006812_A2965SInco[0];
            A2966SInco = T006812_A2966SInco[0];
            A2990SInco = T006812_A2990SInco[0];
            A2991SInco = T006812_A2991SInco[0];
            A2992SInco = T006812_A2992SInco[0];
            // A3138SInco to A3146SInco and A3153SInco are the property type, CUP pieces and
            // joint-ownership flag. Each has a null flag, so a missing database value can be told
            // apart from a blank one.
            A3138SInco = T006812_A3138SInco[0];
            n3138SInco = T006812_n3138SInco[0];
            A3139SInco = T006812_A3139SInco[0];
            n3139SInco = T006812_n3139SInco[0];
            A3140SInco = T006812_A3140SInco[0];
            n3140SInco = T006812_n3140SInco[0];
            A3141SInco = T006812_A3141SInco[0];
            n3141SInco = T006812_n3141SInco[0];
            A3142SInco = T006812_A3142SInco[0];
            n3142SInco = T006812_n3142SInco[0];
            A3143SInco = T006812_A3143SInco[0];
            n3143SInco = T006812_n3143SInco[0];
            A3144SInco = T006812_A3144SInco[0];
            n3144SInco = T006812_n3144SInco[0];
            A3145SInco = T006812_A3145SInco[0];
            n3145SInco = T006812_n3145SInco[0];
            A3146SInco = T006812_A3146SInco[0];
            n3146SInco = T006812_n3146SInco[0];
            A3153SInco = T006812_A3153SInco[0];
            n3153SInco = T006812_n3153SInco[0];
            // A2778SInco, A2828SInco and A2832SInco are the person, physical-state and use codes
            // that gxLoad_113, gxLoad_118 and gxLoad_119 take as their second key part, with
            // A42CveFteM as the first.
            A2778SInco = T006812_A2778SInco[0];
            A2828SInco = T006812_A2828SInco[0];
            A2832SInco = T006812_A2832SInco[0];
            A1433Notar = T006812_A1433Notar[0];
            A1434Notar = T006812_A1434Notar[0];
            A2322Notar = T006812_A2322Notar[0];
            // The Z- copies keep the key of the row just read. Only the found branch sets them, so
            // after a miss they still hold the key of the previous successful read.
            Z42CveFteM = A42CveFteM;
            Z2753SInco = A2753SInco;
            // Gx_mode is saved in sMode189 and forced to "DSP" for the calls that follow, then put
            // back. Without the restore, Gx_mode would stay "DSP" for the rest of the request even
            // when the caller was inserting or updating.
            sMode189 = Gx_mode;
            Gx_mode = "DSP";
            // standaloneModal runs after the copy and before Load68189, so it sees the freshly
            // read columns while Gx_mode is "DSP".
            standaloneModal( ) ;
            // Load68189 runs only on the found branch, after every column has been copied, so it
            // works on the row just read.
            Load68189( ) ;
            // Restoring from sMode189 undoes the "DSP" switch made above; these three steps must
            // stay together in this order.
            Gx_mode = sMode189;
         }
         else
         {
            // On a miss RcdFound189 drops to 0. The key fields are not touched in this branch, so
            // they keep the values the caller set.
            RcdFound189 = 0;
            // InitializeNonKey68189 takes the place of the column copy on this branch; no Z- copy
            // is updated and Load68189 is not called.
            InitializeNonKey68189( ) ;
            // The same save, switch and restore of Gx_mode as on the found branch, so
            // standaloneModal runs in display mode whether or not a row came back.
            sMode189 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode189;
         }
         // Cursor 10 is closed after both branches, so the next call can open it again with a
         // different key.
         pr_default.close(10);
      }

      /// <summary>
      /// Tests existence only. It runs cursor 54 on the current A42CveFteM and A2753SInco and sets
      /// RcdFound189, without copying columns, changing Gx_mode or touching the Z- copies. For
      /// example, with a key that has no row the status is 101, RcdFound189 becomes 0 and every
      /// A-field keeps the value it had before the call.
      /// </summary>
      protected void GetKey68189( )
      {
         /* Using cursor T006856 */
         pr_default.execute(54, new Object[] {A42CveFteM, A2753SInco});
         // As in getByPrimaryKey, any status other than 101 counts as a row found; the T006856_
         // buffers are not read here.
         if ( (pr_default.getStatus(54) != 101) )
         {
            RcdFound189 = 1;
         }
         else
         {
            RcdFound189 = 0;
         }
         // Closed on both outcomes, so repeated key checks during one request do not leave cursor
         // 54 open.
         pr_default.close(54);
      }

      /// <summary>
      /// Closes each cursor numbered 11 through 31 exactly once. Cursor 10, cursor 54 and the
      /// lookup cursors 33 to 53 are closed by the methods in this file that open them, so they are
      /// not in this list.
      /// </summary>
      protected void CloseExtendedTableCursors68189( )
      {
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         // 29 comes between 22 and 23 here, and 30 between 26 and 24, yet the list still covers
         // every number from 11 to 31 once. A cursor added to that range needs its own close call
         // here.
         pr_default.close(29);
         pr_default.close(23);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(30);
         pr_default.close(24);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(31);
      }

      /// <summary>
      /// The body is empty, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the lookup of the contributor row keyed by source and person number. It runs
      /// cursor 33, copies eighteen columns (names, RFC, CURP, address parts, phone and the address
      /// keys A2787SInco to A2793SInco) into class fields, and writes them as one array literal.
      /// The parameters hide the class fields of the same names, so the lookup uses the values
      /// passed in, while the results land in shared fields that wb_table19_24_68189 renders later.
      /// </summary>
      protected void gxLoad_113( String A42CveFteM ,
                               int A2778SInco )
      {
         /* Using cursor T006835 */
         pr_default.execute(33, new Object[] {A42CveFteM, A2778SInco});
         // On a miss it queues the 'No existe' message under ForeignKeyNotFound, sets AnyError to
         // 1 and moves focus to edtCveFteMT. The method does not return here, so the copy and the
         // response below still run.
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The copy runs on both branches. On a miss the fields take whatever the T006835_ buffers
         // hold, and the reply carries the 101 marker. The n-flags are copied next to their values
         // so the null state travels with each column.
         A2779SInco = T006835_A2779SInco[0];
         n2779SInco = T006835_n2779SInco[0];
         A2780SInco = T006835_A2780SInco[0];
         n2780SInco = T006835_n2780SInco[0];
         A2781SInco = T006835_A2781SInco[0];
         n2781SInco = T006835_n2781SInco[0];
         A2782SInco = T006835_A2782SInco[0];
         n2782SInco = T006835_n2782SInco[0];
         A2809SInco = T006835_A2809SInco[0];
         n2809SInco = T006835_n2809SInco[0];
         A3152SInco = T006835_A3152SInco[0];
         n3152SInco = T006835_n3152SInco[0];
         A2810SInco = T006835_A2810SInco[0];
         n2810SInco = T006835_n2810SInco[0];
         A2784SInco = T006835_A2784SInco[0];
         n2784SInco = T006835_n2784SInco[0];
         A2785SInco = T006835_A2785SInco[0];
         n2785SInco = T006835_n2785SInco[0];
         A2786SInco = T006835_A2786SInco[0];
         n2786SInco = T006835_n2786SInco[0];
         A2795SInco = T006835_A2795SInco[0];
         n2795SInco = T006835_n2795SInco[0];
         A2787SInco = T006835_A2787SInco[0];
         n2787SInco = T006835_n2787SInco[0];
         A2788SInco = T006835_A2788SInco[0];
         n2788SInco = T006835_n2788SInco[0];
         A2789SInco = T006835_A2789SInco[0];
         n2789SInco = T006835_n2789SInco[0];
         A2790SInco = T006835_A2790SInco[0];
         n2790SInco = T006835_n2790SInco[0];
         A2791SInco = T006835_A2791SInco[0];
         n2791SInco = T006835_n2791SInco[0];
         A2792SInco = T006835_A2792SInco[0];
         n2792SInco = T006835_n2792SInco[0];
         A2793SInco = T006835_A2793SInco[0];
         n2793SInco = T006835_n2793SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body reads new Array( new Array(v1,...,v18)) on a hit and new Array( new
         // Array(v1,...,v18),101) on a miss. The inner array keeps the order of the copy above,
         // from A2779SInco to A2793SInco.
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each text value is right-trimmed, passed through GXUtil.EncodeJSConstant and wrapped in
         // double quotes. The numeric A2786SInco goes through NToC with 6 digits and no decimals,
         // then LTrim, so 4510 becomes "4510" and 0 becomes "0". Adding a column means adding it
         // at the same place in the copy and here.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2779SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2780SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2781SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2782SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2809SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3152SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2810SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2784SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2785SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2786SInco), 6, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2795SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2787SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2788SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2789SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2790SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2791SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2792SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2793SInco))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again after the copy. Cursor 33 is not closed until the end, so this
         // check still reports the miss found above.
         if ( (pr_default.getStatus(33) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closing last lets the status checks above use the cursor; each gxLoad_ method closes
         // its own cursor number in the same way.
         pr_default.close(33);
      }

      /// <summary>
      /// Looks up the name of the contributor's federal entity (A2886SInco, shown in the 'Per Nom
      /// EF' row) from country A2787SInco and entity A2788SInco on cursor 34. It returns a
      /// one-value array, with a trailing 101 when no row matched.
      /// </summary>
      protected void gxLoad_114( string A2787SInco ,
                               string A2788SInco )
      {
         /* Using cursor T006836 */
         pr_default.execute(34, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco});
         if ( (pr_default.getStatus(34) == 101) )
         {
            // A miss counts as an error only when both key parts are non-blank after RTrim. For
            // example, country "X1" with a blank entity gives no message and leaves AnyError as it
            // was, but the 101 marker is still written. Unlike gxLoad_113, no focus control is
            // set.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // A2886SInco is a class field (there is no parameter of that name), so the value stays
         // set after the reply and the next render of the form shows it.
         A2886SInco = T006836_A2886SInco[0];
         n2886SInco = T006836_n2886SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // On a hit with entity name "ABC" the body is new Array( new Array("ABC")); on a miss a
         // ,101 element follows the inner array.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2886SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(34) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(34);
      }

      /// <summary>
      /// Takes the lookup one level deeper: country, entity, region, district and municipality
      /// (A2787SInco to A2791SInco) on cursor 35 give the municipality name A2814SInco, shown in
      /// the 'Nombre municipio de contribuyente' row.
      /// </summary>
      protected void gxLoad_115( string A2787SInco ,
                               string A2788SInco ,
                               string A2789SInco ,
                               string A2790SInco ,
                               string A2791SInco )
      {
         /* Using cursor T006837 */
         pr_default.execute(35, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco});
         if ( (pr_default.getStatus(35) == 101) )
         {
            // The miss is reported only when all five key parts are non-blank. Example: a filled
            // country, entity, region and district with a blank municipality gives no message,
            // since an unfinished address is not treated as an error here.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2789SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2790SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2791SInco)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // The name goes into the class field A2814SInco on both branches, next to its null flag.
         A2814SInco = T006837_A2814SInco[0];
         n2814SInco = T006837_n2814SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The reply carries one quoted value; a miss appends ,101 after the inner array.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2814SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(35) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(35);
      }

      /// <summary>
      /// Adds the locality A2792SInco to the five municipality parts and returns the locality name
      /// A2815SInco from cursor 36, shown in the contributor's locality-name row.
      /// </summary>
      protected void gxLoad_116( string A2787SInco ,
                               string A2788SInco ,
                               string A2789SInco ,
                               string A2790SInco ,
                               string A2791SInco ,
                               string A2792SInco )
      {
         /* Using cursor T006838 */
         pr_default.execute(36, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco});
         if ( (pr_default.getStatus(36) == 101) )
         {
            // Any blank among the six parts suppresses the message. With five filled and a blank
            // locality the reply still ends in ,101, but AnyError keeps its earlier value.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2789SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2790SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2791SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2792SInco)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // The locality name lands in a class field, so the form shows it on the next render even
         // if no record was read.
         A2815SInco = T006838_A2815SInco[0];
         n2815SInco = T006838_n2815SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2815SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(36) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(36);
      }

      /// <summary>
      /// Deepest level of the contributor address: the seven parts up to the neighbourhood code
      /// A2793SInco give the neighbourhood name A2816SInco from cursor 37.
      /// </summary>
      protected void gxLoad_117( string A2787SInco ,
                               string A2788SInco ,
                               string A2789SInco ,
                               string A2790SInco ,
                               string A2791SInco ,
                               string A2792SInco ,
                               String A2793SInco )
      {
         /* Using cursor T006839 */
         pr_default.execute(37, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco, n2793SInco, A2793SInco});
         if ( (pr_default.getStatus(37) == 101) )
         {
            // A miss is an error only when all seven parts are non-blank after RTrim; otherwise
            // the 101 marker is the only trace of the miss.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A2787SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2788SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2789SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2790SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2791SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2792SInco)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2793SInco)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // A2816SInco feeds the 50-character neighbourhood-name row of the contributor section.
         A2816SInco = T006839_A2816SInco[0];
         n2816SInco = T006839_n2816SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2816SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(37) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(37);
      }

      /// <summary>
      /// Looks up the name of the physical state (A2829SInco) from the source and state code
      /// A2828SInco on cursor 38. Unlike the address lookups, a miss always raises the error and
      /// moves focus to the source field.
      /// </summary>
      protected void gxLoad_118( String A42CveFteM ,
                               int A2828SInco )
      {
         /* Using cursor T006840 */
         pr_default.execute(38, new Object[] {A42CveFteM, A2828SInco});
         if ( (pr_default.getStatus(38) == 101) )
         {
            // No blank-key test here, so a code of 0 that has no row is reported as 'No existe'
            // like any other missing code.
            GX_msglist.addItem("No existe 'Estado físico del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is copied on both branches together with its null flag n2829SInco.
         A2829SInco = T006840_A2829SInco[0];
         n2829SInco = T006840_n2829SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // With a state name "ABC" the body is new Array( new Array("ABC")).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2829SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(38) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(38);
      }

      /// <summary>
      /// Looks up the name of the property use (A2833SInco) from the source and use code A2832SInco
      /// on cursor 39; it is built the same way as gxLoad_118.
      /// </summary>
      protected void gxLoad_119( String A42CveFteM ,
                               int A2832SInco )
      {
         /* Using cursor T006841 */
         pr_default.execute(39, new Object[] {A42CveFteM, A2832SInco});
         if ( (pr_default.getStatus(39) == 101) )
         {
            // A miss queues the message, sets AnyError and focuses edtCveFteMT, even though the
            // use code has its own row in the form.
            GX_msglist.addItem("No existe 'Uso del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The use name is kept in the class field for the 'Uso' row of the form.
         A2833SInco = T006841_A2833SInco[0];
         n2833SInco = T006841_n2833SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2833SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(39) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(39);
      }

      /// <summary>
      /// Looks up the notary's name from an eight-part key: source, country, entity, municipality,
      /// region, district, notary office and notary number. Cursor 40 returns A1055Notar, shown in
      /// the 100-character 'Notario' name row.
      /// </summary>
      protected void gxLoad_120( String A42CveFteM ,
                               string A1433Notar ,
                               string A1434Notar ,
                               string A2233Notar ,
                               string A2322Notar ,
                               string A2323Notar ,
                               short A1054Notar ,
                               short A1059Notar )
      {
         /* Using cursor T006842 */
         pr_default.execute(40, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
         if ( (pr_default.getStatus(40) == 101) )
         {
            // A miss always raises the error; there is no blank-key test, so an unfilled notary
            // number with no row is reported too.
            GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // A1055Notar has no null flag, so only the value is copied.
         A1055Notar = T006842_A1055Notar[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // Body example: a hit with name "ABC" gives new Array( new Array("ABC")).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1055Notar))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(40) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(40);
      }

      /// <summary>
      /// Looks up the sector description A2847SInco from the source and sector code on cursor 41;
      /// gxLoad_122 narrows the same lookup to a subsector.
      /// </summary>
      protected void gxLoad_121( String A42CveFteM ,
                               short A2846SInco )
      {
         /* Using cursor T006843 */
         pr_default.execute(41, new Object[] {A42CveFteM, A2846SInco});
         if ( (pr_default.getStatus(41) == 101) )
         {
            // The message names 'Sector' and focus goes to the source field, not to the sector
            // field.
            GX_msglist.addItem("No existe 'Sector'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is copied with its null flag for the 'Sector WEB' row.
         A2847SInco = T006843_A2847SInco[0];
         n2847SInco = T006843_n2847SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2847SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(41) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(41);
      }

      /// <summary>
      /// Looks up the subsector description A2849SInco from source, sector and subsector on cursor
      /// 42. A subsector code is checked only together with its sector, so the same subsector
      /// number under two sectors gives two different rows.
      /// </summary>
      protected void gxLoad_122( String A42CveFteM ,
                               short A2846SInco ,
                               short A2848SInco )
      {
         /* Using cursor T006844 */
         pr_default.execute(42, new Object[] {A42CveFteM, A2846SInco, A2848SInco});
         if ( (pr_default.getStatus(42) == 101) )
         {
            // The miss message reads 'Sector' here as well, so a user sees the same text for a bad
            // sector and a bad subsector.
            GX_msglist.addItem("No existe 'Sector'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The result lands in the class field shown in the second 'Subsector' row.
         A2849SInco = T006844_A2849SInco[0];
         n2849SInco = T006844_n2849SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2849SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(42) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(42);
      }

      /// <summary>
      /// Looks up the owner-type description A2983SInco from source and type code A2866SInco on
      /// cursor 43; the message names 'Tipo de tenencia'.
      /// </summary>
      protected void gxLoad_123( String A42CveFteM ,
                               int A2866SInco )
      {
         /* Using cursor T006845 */
         pr_default.execute(43, new Object[] {A42CveFteM, A2866SInco});
         if ( (pr_default.getStatus(43) == 101) )
         {
            // Missing rows always raise the error and focus the source field.
            GX_msglist.addItem("No existe 'Tipo de tenencia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is shown in the 'Tpo Propietario Des' row of the form.
         A2983SInco = T006845_A2983SInco[0];
         n2983SInco = T006845_n2983SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2983SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(43) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(43);
      }

      /// <summary>
      /// Looks up the name of the notary office's federal entity (A1436Notar) from country
      /// A1433Notar and entity A1434Notar on cursor 44. Unlike gxLoad_120, the source field is not
      /// part of this key.
      /// </summary>
      protected void gxLoad_124( string A1433Notar ,
                               string A1434Notar )
      {
         /* Using cursor T006846 */
         pr_default.execute(44, new Object[] {A1433Notar, A1434Notar});
         if ( (pr_default.getStatus(44) == 101) )
         {
            // On a miss, focus goes to the notary country field, the first key part of this
            // lookup.
            GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtNotariaPaisId_Internalname;
         }
         // The entity name is kept with its null flag for the 'Nombre' row that follows the entity
         // code.
         A1436Notar = T006846_A1436Notar[0];
         n1436Notar = T006846_n1436Notar[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // Body example: new Array( new Array("ABC")) on a hit; new Array( new Array("..."),101)
         // on a miss.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1436Notar))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(44) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(44);
      }

      /// <summary>
      /// Looks up the state name of the notification address (A2885SInco) from country A2796SInco
      /// and state A2797SInco on cursor 46. The cursor numbers of these lookups do not follow the
      /// method numbers; this method owns cursor 46 and closes it.
      /// </summary>
      protected void gxLoad_125( string A2796SInco ,
                               string A2797SInco )
      {
         /* Using cursor T006848 */
         pr_default.execute(46, new Object[] {A2796SInco, A2797SInco});
         // Here a miss is always an error, even with a blank state; the address lookups for the
         // contributor (gxLoad_114 to gxLoad_117) skip blank keys instead.
         if ( (pr_default.getStatus(46) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            // Focus goes to the notification country field, the first of the address parts.
            GX_FocusControl = edcalviDexPaisNotificacion_Internalname;
         }
         // The state name feeds the 'Nom Ent Fed Notificacion' row.
         A2885SInco = T006848_A2885SInco[0];
         n2885SInco = T006848_n2885SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2885SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(46) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(46);
      }

      /// <summary>
      /// Looks up the state name of the property address (A2884SInco) from country A2817SInco and
      /// state A2818SInco on cursor 50, mirroring gxLoad_125 for the property side.
      /// </summary>
      protected void gxLoad_126( string A2817SInco ,
                               string A2818SInco )
      {
         /* Using cursor T006852 */
         pr_default.execute(50, new Object[] {A2817SInco, A2818SInco});
         if ( (pr_default.getStatus(50) == 101) )
         {
            // A miss raises 'Domicilio del predio' and focuses the property country field.
            GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisPredio_Internalname;
         }
         // The result feeds the 'Nom Ent Fed Predio' row.
         A2884SInco = T006852_A2884SInco[0];
         n2884SInco = T006852_n2884SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2884SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(50) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(50);
      }

      /// <summary>
      /// Five notification parts (country, state, region, district, municipality) on cursor 47 give
      /// the municipality name A2805SInco.
      /// </summary>
      protected void gxLoad_127( string A2796SInco ,
                               string A2797SInco ,
                               string A2798SInco ,
                               string A2799SInco ,
                               string A2800SInco )
      {
         /* Using cursor T006849 */
         pr_default.execute(47, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco});
         // No blank-key test: if any of the five parts has no matching row, the error is raised.
         if ( (pr_default.getStatus(47) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisNotificacion_Internalname;
         }
         // The name is shown in the notification municipality-name row.
         A2805SInco = T006849_A2805SInco[0];
         n2805SInco = T006849_n2805SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2805SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(47) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(47);
      }

      /// <summary>
      /// Adds the locality A2801SInco to the five municipality parts and returns the locality name
      /// A2806SInco from cursor 48.
      /// </summary>
      protected void gxLoad_128( string A2796SInco ,
                               string A2797SInco ,
                               string A2798SInco ,
                               string A2799SInco ,
                               string A2800SInco ,
                               string A2801SInco )
      {
         /* Using cursor T006850 */
         pr_default.execute(48, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco});
         // Like the other notification lookups, a miss always sets AnyError to 1.
         if ( (pr_default.getStatus(48) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisNotificacion_Internalname;
         }
         // The result feeds the notification locality-name row.
         A2806SInco = T006850_A2806SInco[0];
         n2806SInco = T006850_n2806SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2806SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(48) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(48);
      }

      /// <summary>
      /// Five property-address parts on cursor 51 give the property municipality name A2822SInco;
      /// the property counterpart of gxLoad_127.
      /// </summary>
      protected void gxLoad_129( string A2817SInco ,
                               string A2818SInco ,
                               string A2819SInco ,
                               string A2820SInco ,
                               string A2821SInco )
      {
         /* Using cursor T006853 */
         pr_default.execute(51, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco});
         // A miss raises 'Domicilio del predio' and focuses the property country field.
         if ( (pr_default.getStatus(51) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisPredio_Internalname;
         }
         // The name is shown in the 'Nombre municipio del predio' row.
         A2822SInco = T006853_A2822SInco[0];
         n2822SInco = T006853_n2822SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2822SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(51) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(51);
      }

      /// <summary>
      /// Six property parts, ending in the locality A2823SInco, on cursor 52 give the locality name
      /// A2824SInco.
      /// </summary>
      protected void gxLoad_130( string A2817SInco ,
                               string A2818SInco ,
                               string A2819SInco ,
                               string A2820SInco ,
                               string A2821SInco ,
                               string A2823SInco )
      {
         /* Using cursor T006854 */
         pr_default.execute(52, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco});
         // Missing rows always count as errors, blank locality included.
         if ( (pr_default.getStatus(52) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisPredio_Internalname;
         }
         // The result feeds the 'Nombre localidad del predio' row.
         A2824SInco = T006854_A2824SInco[0];
         n2824SInco = T006854_n2824SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2824SInco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(52) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(52);
      }

      /// <summary>
      /// Looks up the notary office's municipality name A2306Notar from five parts on cursor 45.
      /// The parameters come as country, entity, region, district, municipality, an order that
      /// differs from the field order getByPrimaryKey copies them in, so callers must pass them by
      /// this list.
      /// </summary>
      protected void gxLoad_131( string A1433Notar ,
                               string A1434Notar ,
                               string A2322Notar ,
                               string A2323Notar ,
                               string A2233Notar )
      {
         /* Using cursor T006847 */
         pr_default.execute(45, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
         // A miss focuses the notary country field, as gxLoad_124 does.
         if ( (pr_default.getStatus(45) == 101) )
         {
            GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtNotariaPaisId_Internalname;
         }
         // The name is copied with its null flag for the 'Notaría Municipio Nombre' row.
         A2306Notar = T006847_A2306Notar[0];
         n2306Notar = T006847_n2306Notar[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2306Notar))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(45) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(45);
      }

      /// <summary>
      /// Seven notification parts, ending in the neighbourhood A2802SInco, on cursor 49 give two
      /// values: the neighbourhood name A2804SInco and the postal code A2803SInco.
      /// </summary>
      protected void gxLoad_132( string A2796SInco ,
                               string A2797SInco ,
                               string A2798SInco ,
                               string A2799SInco ,
                               string A2800SInco ,
                               string A2801SInco ,
                               String A2802SInco )
      {
         /* Using cursor T006851 */
         pr_default.execute(49, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco, A2802SInco});
         // A miss is always an error here, whatever the parts hold.
         if ( (pr_default.getStatus(49) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisNotificacion_Internalname;
         }
         // Both results are copied with their null flags, the name first and then the postal code.
         A2804SInco = T006851_A2804SInco[0];
         n2804SInco = T006851_n2804SInco[0];
         A2803SInco = T006851_A2803SInco[0];
         n2803SInco = T006851_n2803SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The inner array holds two quoted values: the name, then the postal code through NToC
         // with 6 digits and LTrim. Example: name "ABC" and code 4510 give new Array( new
         // Array("ABC","4510")).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2804SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2803SInco), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(49) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(49);
      }

      /// <summary>
      /// The property counterpart of gxLoad_132: seven property parts ending in the neighbourhood
      /// A2825SInco on cursor 53 give the neighbourhood name A2826SInco and the postal code
      /// A2827SInco.
      /// </summary>
      protected void gxLoad_133( string A2817SInco ,
                               string A2818SInco ,
                               string A2819SInco ,
                               string A2820SInco ,
                               string A2821SInco ,
                               string A2823SInco ,
                               String A2825SInco )
      {
         /* Using cursor T006855 */
         pr_default.execute(53, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco, A2825SInco});
         // A miss raises 'Domicilio del predio' and focuses the property country field.
         if ( (pr_default.getStatus(53) == 101) )
         {
            GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edcalviDexPaisPredio_Internalname;
         }
         // The name and postal code land in the class fields shown in the property neighbourhood
         // and postal-code rows.
         A2826SInco = T006855_A2826SInco[0];
         n2826SInco = T006855_n2826SInco[0];
         A2827SInco = T006855_A2827SInco[0];
         n2827SInco = T006855_n2827SInco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Same two-value shape as gxLoad_132; a postal code of 0 is written as "0" after NToC and
         // LTrim.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2826SInco))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827SInco), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(53) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(53);
      }

      /// <summary>
      /// Writes the general-data table of the form: one row per field, each a label cell and an
      /// input cell bound to an A-field. It reads no cursor, so it shows the values that the last
      /// load or lookup left in the fields. When wbgen is false it writes nothing and only calls
      /// the closing step with false.
      /// </summary>
      protected void wb_table19_24_68189( bool wbgen )
      {
         // Only the true branch writes markup; both branches end in wb_table19_24_68189e, so the
         // closing step always runs once.
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the table's internal name is non-blank after
            // RTrim, so an empty name gives a table with no id rather than id="".
            if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\""+"K2BTableTrnGeneralData"+"\"") ;
            // Str pads to a width of 10 and LTrim strips the padding, so cellpadding becomes "1"
            // and cellspacing "2".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Every field row below opens with <TR>, has a td5 label cell and a plain input cell,
            // and closes with </TD></TR>; the rows must keep that shape for the table to stay
            // balanced.
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            // ClassString and StyleString are reset before every control, so one row's classes
            // never carry into the next.
            ClassString = "K2BTextView";
            StyleString = "";
            // The help link 'HLP_CalviDexCpia.htm' is passed to each label and input of the table
            // in the same way.
            gx_label_ctrl( lblTextblockcveftemt_Internalname, 1, 1, 0, "Fuente de datos", "", "", 0, lblTextblockcveftemt_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            // The number in gxonfocus2 (26 here) is repeated in the input's GXOnBlur call; each
            // row raises it by two, up to 272 in the last row, so both numbers change together
            // when rows are added or moved.
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The source key: shown as text with the '@!' picture, upper-cased by the onBlur
            // script. Its gxoch2 call passes true where the non-key rows pass false; the
            // request-number row below does the same.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoid_Internalname, 1, 1, 0, "Solicitud", "", "", 0, lblTextblocksincorporaciongtoid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The request number is passed raw through NToC with 6 digits and LTrim, and formatted
            // with ZZZZZ9; 42 gives "42" raw. valid_integer runs on blur before GXOnBlur(28).
            gx_single_line_edit2( edcalviDexId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753SInco), 6, 0, ".", "")), 6, 6, 1, 0, edcalviDexId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2753SInco),"ZZZZZ9"),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(28);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edcalviDexId_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblocksincorporaciongtocvecatastral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The cadastral key is plain text of up to 25 characters; the empty picture leaves it
            // as typed, and no upper-casing runs on blur.
            gx_single_line_edit2( edcalviDexCveCatastral_Internalname, StringUtil.RTrim( A2754SInco), 25, 25, 1, 0, edcalviDexCveCatastral_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2754SInco, "")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCveCatastral_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoejercicio_Internalname, 1, 1, 0, "Ejercicio", "", "", 0, lblTextblocksincorporaciongtoejercicio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The fiscal year uses NToC with 4 digits and the ZZZ9 picture; 2024 gives "2024" in
            // both forms.
            gx_single_line_edit2( edcalviDexEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755SInco), 4, 0, ".", "")), 4, 4, 1, 0, edcalviDexEjercicio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2755SInco),"ZZZ9"),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexEjercicio_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtotipoalta_Internalname, 1, 1, 0, "Tipo de alta", "", "", 0, lblTextblocksincorporaciongtotipoalta_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The registration type is a combo box: its value is A2756SInco typed as "char", and
            // its enabled state comes from the control's own Enabled property, not from an
            // _Enabled field.
            gx_combobox_ctrl( cmbSIncorporacionObnoviaTipoAlta, cmbSIncorporacionObnoviaTipoAlta_Internalname, A2756SInco, "char", 1, ((GeneXus.WebControls.GXWebControl)(cmbSIncorporacionObnoviaTipoAlta)).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTipoAlta_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtousuario_Internalname, 1, 1, 0, "Usuario", "", "", 0, lblTextblocksincorporaciongtousuario_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The user is up to 8 characters with the '@!' picture and an upper-casing blur
            // script.
            gx_single_line_edit2( edcalviDexUsuario_Internalname, StringUtil.RTrim( A2757SInco), 8, 8, 1, 0, edcalviDexUsuario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2757SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexUsuario_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtofecha_Internalname, 1, 1, 0, "Fecha", "", "", 0, lblTextblocksincorporaciongtofecha_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The date is formatted with 99/99/9999 for both the raw and the shown value, and
            // gxvdate is attached to the blur.
            gx_single_line_edit2( edcalviDexFecha_Internalname, StringUtil.Format(A2758SInco, "99/99/9999"), 10, 10, 1, 0, edcalviDexFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2758SInco, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexFecha_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoescritura_Internalname, 1, 1, 0, "*Escritura", "", "", 0, lblTextblocksincorporaciongtoescritura_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The deed number goes through NToC with 10 digits, and its shown value is formatted
            // by context.localUtil.Format with ZZZZZZZZZ9 rather than StringUtil.Format.
            gx_single_line_edit2( edcalviDexEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2807SInco), 10, 0, ".", "")), 10, 10, 1, 0, edcalviDexEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A2807SInco), "ZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexEscritura_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonoconsecutivo_Internalname, 1, 1, 0, "No. consecutivo", "", "", 0, lblTextblocksincorporaciongtonoconsecutivo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The consecutive number uses the 99999999 picture; unlike Z, each 9 keeps leading
            // zeros, so 42 is shown as "00000042" while the raw value is "42".
            gx_single_line_edit2( edcalviDexNoConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2880SInco), 8, 0, ".", "")), 8, 8, 1, 0, edcalviDexNoConsecutivo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2880SInco),"99999999"),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoConsecutivo_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocvepredial_Internalname, 1, 1, 0, "Clave predial", "", "", 0, lblTextblocksincorporaciongtocvepredial_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property-tax key is text with a 15-X picture and no upper-casing on blur.
            gx_single_line_edit2( edcalviDexCvePredial_Internalname, StringUtil.RTrim( A2881SInco), 15, 15, 1, 0, edcalviDexCvePredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2881SInco, "XXXXXXXXXXXXXXX")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(44);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCvePredial_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocup_Internalname, 1, 1, 0, "CUP", "", "", 0, lblTextblocksincorporaciongtocup_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CUP field takes up to 22 characters, upper-cased by the '@!' picture and the
            // blur script.
            gx_single_line_edit2( edcalviDexCUP_Internalname, StringUtil.RTrim( A2882SInco), 22, 22, 1, 0, edcalviDexCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2882SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknotariapaisid_Internalname, 1, 1, 0, "País", "", "", 0, lblTextblocknotariapaisid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notary country code is the first key part of gxLoad_120, gxLoad_124 and
            // gxLoad_131, and gxLoad_124 and gxLoad_131 move focus here when their row is missing.
            gx_single_line_edit2( edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), 3, 3, 1, 0, edtNotariaPaisId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1433Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaPaisId_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoobs_Internalname, 1, 1, 0, "Obs", "", "", 0, lblTextblocksincorporaciongtoobs_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Observations take up to 1024 characters; unlike most rows, an empty string is passed
            // where the other inputs pass their _Jsonclick field.
            gx_single_line_edit2( edcalviDexObs_Internalname, StringUtil.RTrim( A2808SInco), 1024, 1024, 1, 0, edcalviDexObs_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2808SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, "", "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknotariaentidadfederativaid_Internalname, 1, 1, 0, "Entidad federativa", "", "", 0, lblTextblocknotariaentidadfederativaid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notary entity code is the second key part of gxLoad_124 and gxLoad_131.
            gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 3, 3, 1, 0, edtNotariaEntidadFederativaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1434Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknotariaentidadfederativanombre_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknotariaentidadfederativanombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 54,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A1436Notar, the value gxLoad_124 writes; it is not among the columns
            // getByPrimaryKey copies, so only a lookup fills it.
            gx_single_line_edit2( edtNotariaEntidadFederativaNombre_Internalname, StringUtil.RTrim( A1436Notar), 40, 40, 1, 0, edtNotariaEntidadFederativaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(54);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaEntidadFederativaNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknotariaregionid_Internalname, 1, 1, 0, "Notaría Región Id", "", "", 0, lblTextblocknotariaregionid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 56,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notary region code is a key part of gxLoad_120 and gxLoad_131.
            gx_single_line_edit2( edtNotariaRegionId_Internalname, StringUtil.RTrim( A2322Notar), 3, 3, 1, 0, edtNotariaRegionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2322Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(56);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaRegionId_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknotariadistritoid_Internalname, 1, 1, 0, "Notaría Distrito Id", "", "", 0, lblTextblocknotariadistritoid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 58,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notary district code, copied first in getByPrimaryKey, is another key part of
            // gxLoad_120 and gxLoad_131.
            gx_single_line_edit2( edtNotariaDistritoId_Internalname, StringUtil.RTrim( A2323Notar), 3, 3, 1, 0, edtNotariaDistritoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2323Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(58);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaDistritoId_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknotariamunicipioid_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblocknotariamunicipioid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 60,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notary municipality code is the last key part gxLoad_131 takes.
            gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, 1, 0, edtNotariaMunicipioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2233Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(60);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaMunicipioId_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknotariamunicipionombre_Internalname, 1, 1, 0, "Notaría Municipio Nombre", "", "", 0, lblTextblocknotariamunicipionombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2306Notar, filled only by gxLoad_131 in this file.
            gx_single_line_edit2( edtNotariaMunicipioNombre_Internalname, StringUtil.RTrim( A2306Notar), 40, 40, 1, 0, edtNotariaMunicipioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2306Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaMunicipioNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknotariaid_Internalname, 1, 1, 0, "*No. de Notaría", "", "", 0, lblTextblocknotariaid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notary office number uses NToC with 4 digits and ZZZ9; this short value is the
            // seventh key part of gxLoad_120.
            gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotariaId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(64);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknotarioid_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblocknotarioid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notary number is formatted with context.localUtil.Format, unlike the office
            // number above, which uses StringUtil.Format.
            gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 4, 4, 1, 0, edtNotarioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( (decimal)(A1059Notar), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotarioId_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocknotarionombre_Internalname, 1, 1, 0, "Notario", "", "", 0, lblTextblocknotarionombre_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notary name row (100 characters) shows A1055Notar, which only gxLoad_120 fills;
            // two rows of this table carry the label 'Notario', this one and the number row above.
            gx_single_line_edit2( edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), 100, 100, 1, 0, edtNotarioNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNotarioNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocvepersona_Internalname, 1, 1, 0, "Cve Persona", "", "", 0, lblTextblocksincorporaciongtocvepersona_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 70,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The person code is the key part gxLoad_113 takes with the source; NToC with 8 digits
            // and the ZZZZZZZ9 picture, so 123 gives "123" raw.
            gx_single_line_edit2( edcalviDexCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2778SInco), 8, 0, ".", "")), 8, 8, 1, 0, edcalviDexCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2778SInco), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');"+";GXOnBlur(70);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoapaterno_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblocksincorporaciongtoapaterno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 72,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The paternal surname is the first value of gxLoad_113's reply and is copied into
            // A2779SInco there.
            gx_single_line_edit2( edcalviDexAPaterno_Internalname, StringUtil.RTrim( A2779SInco), 40, 40, 1, 0, edcalviDexAPaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2779SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(72);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexAPaterno_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoamaterno_Internalname, 1, 1, 0, "Apellido Materno", "", "", 0, lblTextblocksincorporaciongtoamaterno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 74,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The maternal surname is the second value in gxLoad_113's reply.
            gx_single_line_edit2( edcalviDexAMaterno_Internalname, StringUtil.RTrim( A2780SInco), 40, 40, 1, 0, edcalviDexAMaterno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2780SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(74);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexAMaterno_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonompersona_Internalname, 1, 1, 0, "Nombre(s)", "", "", 0, lblTextblocksincorporaciongtonompersona_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The given names are the third value in that reply.
            gx_single_line_edit2( edcalviDexNomPersona_Internalname, StringUtil.RTrim( A2781SInco), 40, 40, 1, 0, edcalviDexNomPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2781SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();"+";GXOnBlur(76);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomPersona_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonomcomper_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblocksincorporaciongtonomcomper_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The full name of up to 100 characters is the fourth value gxLoad_113 returns.
            gx_single_line_edit2( edcalviDexNomComPer_Internalname, StringUtil.RTrim( A2782SInco), 100, 100, 1, 0, edcalviDexNomComPer_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2782SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomComPer_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtorfcpersona_Internalname, 1, 1, 0, "*RFC", "", "", 0, lblTextblocksincorporaciongtorfcpersona_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 80,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The RFC is up to 15 characters; its onBlur and gxoch2 strings are built by
            // concatenation but hold the same scripts as the other upper-cased rows.
            gx_single_line_edit2( edcalviDexRFCPersona_Internalname, StringUtil.RTrim( A2809SInco), 15, 15, 1, 0, edcalviDexRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2809SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(80);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocurppersona_Internalname, 1, 1, 0, "CURPPersona", "", "", 0, lblTextblocksincorporaciongtocurppersona_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 82,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CURP is up to 25 characters and is the sixth value in gxLoad_113's reply.
            gx_single_line_edit2( edcalviDexCURPPersona_Internalname, StringUtil.RTrim( A3152SInco), 25, 25, 1, 0, edcalviDexCURPPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3152SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(82);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexCURPPersona_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocallepersona_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblocksincorporaciongtocallepersona_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 84,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The contributor's street, up to 40 characters, is filled by gxLoad_113.
            gx_single_line_edit2( edcalviDexCallePersona_Internalname, StringUtil.RTrim( A2810SInco), 40, 40, 1, 0, edcalviDexCallePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2810SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(84);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCallePersona_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopernumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblocksincorporaciongtopernumext_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exterior number is a text field of up to 20 characters; only the blur callback
            // is attached, with no upper-casing.
            gx_single_line_edit2( edcalviDexPerNumExt_Internalname, StringUtil.RTrim( A2784SInco), 20, 20, 1, 0, edcalviDexPerNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2784SInco, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerNumExt_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopernumint_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblocksincorporaciongtopernumint_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The interior number, up to 10 characters, has an empty picture.
            gx_single_line_edit2( edcalviDexPerNumInt_Internalname, StringUtil.RTrim( A2785SInco), 10, 10, 1, 0, edcalviDexPerNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2785SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerNumInt_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopercodpostal_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblocksincorporaciongtopercodpostal_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The postal code uses NToC with 5 digits here; gxLoad_113 sends the same field with
            // 6, and both give "4510" for 4510 once trimmed.
            gx_single_line_edit2( edcalviDexPerCodPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2786SInco), 5, 0, ".", "")), 5, 5, 1, 0, edcalviDexPerCodPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2786SInco), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerCodPostal_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoperpais_Internalname, 1, 1, 0, "Pais del contribuyente", "", "", 0, lblTextblocksincorporaciongtoperpais_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The contributor country, up to 40 characters, is the first key part of gxLoad_114 to
            // gxLoad_117.
            gx_single_line_edit2( edcalviDexPerPais_Internalname, StringUtil.RTrim( A2787SInco), 40, 40, 1, 0, edcalviDexPerPais_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2787SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerPais_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoperentfed_Internalname, 1, 1, 0, "Entidad federativa del contribuyente", "", "", 0, lblTextblocksincorporaciongtoperentfed_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The contributor entity code, 3 characters with no upper-casing, is the second key
            // part of those lookups.
            gx_single_line_edit2( edcalviDexPerEntFed_Internalname, StringUtil.RTrim( A2788SInco), 3, 3, 1, 0, edcalviDexPerEntFed_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2788SInco, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(94);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerEntFed_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopernomef_Internalname, 1, 1, 0, "Per Nom EF", "", "", 0, lblTextblocksincorporaciongtopernomef_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 96,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2886SInco, the entity name gxLoad_114 returns.
            gx_single_line_edit2( edcalviDexPerNomEF_Internalname, StringUtil.RTrim( A2886SInco), 40, 40, 1, 0, edcalviDexPerNomEF_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2886SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(96);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerNomEF_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoperregion_Internalname, 1, 1, 0, "Región del contribuyente", "", "", 0, lblTextblocksincorporaciongtoperregion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 98,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The contributor region is the third key part of gxLoad_115 to gxLoad_117.
            gx_single_line_edit2( edcalviDexPerRegion_Internalname, StringUtil.RTrim( A2789SInco), 40, 40, 1, 0, edcalviDexPerRegion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2789SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(98);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerRegion_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoperdistrito_Internalname, 1, 1, 0, "Distrito del contribuyente", "", "", 0, lblTextblocksincorporaciongtoperdistrito_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 100,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The contributor district is the fourth key part of those lookups.
            gx_single_line_edit2( edcalviDexPerDistrito_Internalname, StringUtil.RTrim( A2790SInco), 40, 40, 1, 0, edcalviDexPerDistrito_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2790SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(100);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerDistrito_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopermunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblocksincorporaciongtopermunicipio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 102,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The contributor municipality, 3 characters with no upper-casing, completes the key
            // gxLoad_115 uses.
            gx_single_line_edit2( edcalviDexPerMunicipio_Internalname, StringUtil.RTrim( A2791SInco), 3, 3, 1, 0, edcalviDexPerMunicipio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2791SInco, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(102);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopernommun_Internalname, 1, 1, 0, "Nombre municipio de contribuyente", "", "", 0, lblTextblocksincorporaciongtopernommun_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 104,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2814SInco, the municipality name from gxLoad_115.
            gx_single_line_edit2( edcalviDexPerNomMun_Internalname, StringUtil.RTrim( A2814SInco), 40, 40, 1, 0, edcalviDexPerNomMun_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2814SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(104);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerNomMun_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoperlocalidad_Internalname, 1, 1, 0, "Localidad del contribuyente", "", "", 0, lblTextblocksincorporaciongtoperlocalidad_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 106,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The contributor locality (4 characters) is the sixth key part of gxLoad_116 and
            // gxLoad_117.
            gx_single_line_edit2( edcalviDexPerLocalidad_Internalname, StringUtil.RTrim( A2792SInco), 4, 4, 1, 0, edcalviDexPerLocalidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2792SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(106);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopernomloc_Internalname, 1, 1, 0, "Nnombre localidad de contribuyente", "", "", 0, lblTextblocksincorporaciongtopernomloc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 108,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2815SInco from gxLoad_116.
            gx_single_line_edit2( edcalviDexPerNomLoc_Internalname, StringUtil.RTrim( A2815SInco), 40, 40, 1, 0, edcalviDexPerNomLoc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2815SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(108);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerNomLoc_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopercolonia_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocksincorporaciongtopercolonia_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The contributor neighbourhood code (10 characters) is the last key part of
            // gxLoad_117.
            gx_single_line_edit2( edcalviDexPerColonia_Internalname, StringUtil.RTrim( A2793SInco), 10, 10, 1, 0, edcalviDexPerColonia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2793SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(110);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerColonia_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopernomcol_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocksincorporaciongtopernomcol_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 112,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2816SInco, the 50-character neighbourhood name from gxLoad_117.
            gx_single_line_edit2( edcalviDexPerNomCol_Internalname, StringUtil.RTrim( A2816SInco), 50, 50, 1, 0, edcalviDexPerNomCol_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2816SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(112);\"" + " gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexPerNomCol_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopertelefono_Internalname, 1, 1, 0, "Teléfono", "", "", 0, lblTextblocksincorporaciongtopertelefono_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The phone is text with a 15-X picture, the eleventh value of gxLoad_113's reply.
            gx_single_line_edit2( edcalviDexPerTelefono_Internalname, StringUtil.RTrim( A2795SInco), 15, 15, 1, 0, edcalviDexPerTelefono_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2795SInco, "XXXXXXXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(114);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPerTelefono_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopaisnotificacion_Internalname, 1, 1, 0, "Pais Notificacion", "", "", 0, lblTextblocksincorporaciongtopaisnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 116,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notification country is the first key part of gxLoad_125, gxLoad_127, gxLoad_128
            // and gxLoad_132, and each of them focuses this field on a miss.
            gx_single_line_edit2( edcalviDexPaisNotificacion_Internalname, StringUtil.RTrim( A2796SInco), 3, 3, 1, 0, edcalviDexPaisNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2796SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(116);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPaisNotificacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoentfednotificiacion_Internalname, 1, 1, 0, "*Estado", "", "", 0, lblTextblocksincorporaciongtoentfednotificiacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notification state code is the second key part of those lookups; like other
            // lookup keys, it passes 1 after its enabled flag where most rows pass 0.
            gx_single_line_edit2( edcalviDexEntFedNotificiacion_Internalname, StringUtil.RTrim( A2797SInco), 3, 3, 1, 0, edcalviDexEntFedNotificiacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2797SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(118);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexEntFedNotificiacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonomentfednotificacion_Internalname, 1, 1, 0, "Nom Ent Fed Notificacion", "", "", 0, lblTextblocksincorporaciongtonomentfednotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 120,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2885SInco, which gxLoad_125 returns.
            gx_single_line_edit2( edcalviDexNomEntFedNotificacion_Internalname, StringUtil.RTrim( A2885SInco), 40, 40, 1, 0, edcalviDexNomEntFedNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2885SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(120);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomEntFedNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoregnotificacion_Internalname, 1, 1, 0, "Reg Notificacion", "", "", 0, lblTextblocksincorporaciongtoregnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 122,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notification region is the third key part of gxLoad_127, gxLoad_128 and
            // gxLoad_132.
            gx_single_line_edit2( edcalviDexRegNotificacion_Internalname, StringUtil.RTrim( A2798SInco), 3, 3, 1, 0, edcalviDexRegNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2798SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(122);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexRegNotificacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtodistnotificacion_Internalname, 1, 1, 0, "Dist Notificacion", "", "", 0, lblTextblocksincorporaciongtodistnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 124,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notification district is the fourth key part of those lookups.
            gx_single_line_edit2( edcalviDexDistNotificacion_Internalname, StringUtil.RTrim( A2799SInco), 3, 3, 1, 0, edcalviDexDistNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2799SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(124);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexDistNotificacion_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtomuninotificacion_Internalname, 1, 1, 0, "*Municipio", "", "", 0, lblTextblocksincorporaciongtomuninotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notification municipality completes the key of gxLoad_127; no upper-casing runs
            // on blur.
            gx_single_line_edit2( edcalviDexMuniNotificacion_Internalname, StringUtil.RTrim( A2800SInco), 3, 3, 1, 0, edcalviDexMuniNotificacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2800SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(126);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexMuniNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonommunnotificacion_Internalname, 1, 1, 0, "Nombre de municipio de notificación", "", "", 0, lblTextblocksincorporaciongtonommunnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2805SInco from gxLoad_127.
            gx_single_line_edit2( edcalviDexNomMunNotificacion_Internalname, StringUtil.RTrim( A2805SInco), 40, 40, 1, 0, edcalviDexNomMunNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2805SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(128);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomMunNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtolocnotificacion_Internalname, 1, 1, 0, "*Localidad", "", "", 0, lblTextblocksincorporaciongtolocnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 130,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notification locality is the sixth key part of gxLoad_128 and gxLoad_132.
            gx_single_line_edit2( edcalviDexLocNotificacion_Internalname, StringUtil.RTrim( A2801SInco), 4, 4, 1, 0, edcalviDexLocNotificacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2801SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(130);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLocNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonomlocnotificacion_Internalname, 1, 1, 0, "Nombre de localidad de notificación", "", "", 0, lblTextblocksincorporaciongtonomlocnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 132,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2806SInco from gxLoad_128.
            gx_single_line_edit2( edcalviDexNomLocNotificacion_Internalname, StringUtil.RTrim( A2806SInco), 40, 40, 1, 0, edcalviDexNomLocNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2806SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(132);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomLocNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocolnotificacion_Internalname, 1, 1, 0, "*Colonia", "", "", 0, lblTextblocksincorporaciongtocolnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 134,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notification neighbourhood code is the seventh key part of gxLoad_132.
            gx_single_line_edit2( edcalviDexColNotificacion_Internalname, StringUtil.RTrim( A2802SInco), 10, 10, 1, 0, edcalviDexColNotificacion_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2802SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(134);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexColNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonomcolnotificacion_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocksincorporaciongtonomcolnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 136,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2804SInco, the first of the two values gxLoad_132 returns.
            gx_single_line_edit2( edcalviDexNomColNotificacion_Internalname, StringUtil.RTrim( A2804SInco), 50, 50, 1, 0, edcalviDexNomColNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2804SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(136);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomColNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocpnotificacion_Internalname, 1, 1, 0, "*Código postal", "", "", 0, lblTextblocksincorporaciongtocpnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 138,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2803SInco, the postal code gxLoad_132 returns, through NToC with 5 digits and
            // ZZZZ9.
            gx_single_line_edit2(edcalviDexCPNotificacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2803SInco), 5, 0, ".", "")), 5, 5, 1, 0, edcalviDexCPNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2803SInco), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(138);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCPNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocallenotificacion_Internalname, 1, 1, 0, "*Calle", "", "", 0, lblTextblocksincorporaciongtocallenotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 140,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notification street, up to 40 characters, is copied by getByPrimaryKey and not
            // touched by any lookup here.
            gx_single_line_edit2(edcalviDexCalleNotificacion_Internalname, StringUtil.RTrim( A2811SInco), 40, 40, 1, 0, edcalviDexCalleNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2811SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(140);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCalleNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonoextnotificacion_Internalname, 1, 1, 0, "*Número exterior", "", "", 0, lblTextblocksincorporaciongtonoextnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 142,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notification exterior number is text of up to 20 characters with no
            // upper-casing.
            gx_single_line_edit2(edcalviDexNoExtNotificacion_Internalname, StringUtil.RTrim( A2812SInco), 20, 20, 1, 0, edcalviDexNoExtNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2812SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(142);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoExtNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonointnotificacion_Internalname, 1, 1, 0, "*Número interior", "", "", 0, lblTextblocksincorporaciongtonointnotificacion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 144,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The notification interior number uses a 10-X picture.
            gx_single_line_edit2(edcalviDexNoIntNotificacion_Internalname, StringUtil.RTrim( A2813SInco), 10, 10, 1, 0, edcalviDexNoIntNotificacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2813SInco, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(144);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoIntNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtopaispredio_Internalname, 1, 1, 0, "Pais Predio", "", "", 0, lblTextblocksincorporaciongtopaispredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 146,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property country is the first key part of gxLoad_126, gxLoad_129, gxLoad_130 and
            // gxLoad_133, which focus this field on a miss.
            gx_single_line_edit2( edcalviDexPaisPredio_Internalname, StringUtil.RTrim( A2817SInco), 3, 3, 1, 0, edcalviDexPaisPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2817SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(146);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPaisPredio_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoentfedpredio_Internalname, 1, 1, 0, "Ent Fed Predio", "", "", 0, lblTextblocksincorporaciongtoentfedpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 148,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property state code is the second key part of those lookups.
            gx_single_line_edit2( edcalviDexEntFedPredio_Internalname, StringUtil.RTrim( A2818SInco), 3, 3, 1, 0, edcalviDexEntFedPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2818SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(148);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexEntFedPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonomentfedpredio_Internalname, 1, 1, 0, "Nom Ent Fed Predio", "", "", 0, lblTextblocksincorporaciongtonomentfedpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 150,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2884SInco from gxLoad_126.
            gx_single_line_edit2( edcalviDexNomEntFedPredio_Internalname, StringUtil.RTrim( A2884SInco), 40, 40, 1, 0, edcalviDexNomEntFedPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2884SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(150);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomEntFedPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoregionpredio_Internalname, 1, 1, 0, "Region Predio", "", "", 0, lblTextblocksincorporaciongtoregionpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 152,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property region is the third key part of gxLoad_129, gxLoad_130 and gxLoad_133.
            gx_single_line_edit2( edcalviDexRegionPredio_Internalname, StringUtil.RTrim( A2819SInco), 3, 3, 1, 0, edcalviDexRegionPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2819SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(152);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexRegionPredio_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtodistritopredio_Internalname, 1, 1, 0, "Distrito Predio", "", "", 0, lblTextblocksincorporaciongtodistritopredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 154,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property district is the fourth key part of those lookups.
            gx_single_line_edit2( edcalviDexDistritoPredio_Internalname, StringUtil.RTrim( A2820SInco), 3, 3, 1, 0, edcalviDexDistritoPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2820SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(154);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexDistritoPredio_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtomunicipiopredio_Internalname, 1, 1, 0, "Municipio Predio", "", "", 0, lblTextblocksincorporaciongtomunicipiopredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 156,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property municipality completes the key of gxLoad_129.
            gx_single_line_edit2( edcalviDexMunicipioPredio_Internalname, StringUtil.RTrim( A2821SInco), 3, 3, 1, 0, edcalviDexMunicipioPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2821SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(156);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexMunicipioPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonommunpredio_Internalname, 1, 1, 0, "Nombre municipio del predio", "", "", 0, lblTextblocksincorporaciongtonommunpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 158,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2822SInco from gxLoad_129.
            gx_single_line_edit2( edcalviDexNomMunPredio_Internalname, StringUtil.RTrim( A2822SInco), 40, 40, 1, 0, edcalviDexNomMunPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2822SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(158);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomMunPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtolocalidadpredio_Internalname, 1, 1, 0, "*Localidad", "", "", 0, lblTextblocksincorporaciongtolocalidadpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 160,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property locality is the sixth key part of gxLoad_130 and gxLoad_133.
            gx_single_line_edit2( edcalviDexLocalidadPredio_Internalname, StringUtil.RTrim( A2823SInco), 4, 4, 1, 0, edcalviDexLocalidadPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2823SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(160);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLocalidadPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonomlocpredio_Internalname, 1, 1, 0, "Nombre localidad del predio", "", "", 0, lblTextblocksincorporaciongtonomlocpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 162,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2824SInco from gxLoad_130.
            gx_single_line_edit2( edcalviDexNomLocPredio_Internalname, StringUtil.RTrim( A2824SInco), 40, 40, 1, 0, edcalviDexNomLocPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2824SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(162);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomLocPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocoloniapredo_Internalname, 1, 1, 0, "*Colonia", "", "", 0, lblTextblocksincorporaciongtocoloniapredo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 164,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property neighbourhood code is the seventh key part of gxLoad_133.
            gx_single_line_edit2( edcalviDexColoniaPredo_Internalname, StringUtil.RTrim( A2825SInco), 10, 10, 1, 0, edcalviDexColoniaPredo_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2825SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(164);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexColoniaPredo_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonomcolpredio_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocksincorporaciongtonomcolpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 166,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2826SInco, the neighbourhood name from gxLoad_133.
            gx_single_line_edit2( edcalviDexNomColPredio_Internalname, StringUtil.RTrim( A2826SInco), 50, 50, 1, 0, edcalviDexNomColPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2826SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(166);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomColPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocppredio_Internalname, 1, 1, 0, "*Código postal", "", "", 0, lblTextblocksincorporaciongtocppredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 168,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2827SInco, the postal code from gxLoad_133, through NToC with 5 digits and
            // ZZZZ9.
            gx_single_line_edit2( edcalviDexCPPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827SInco), 5, 0, ".", "")), 5, 5, 1, 0, edcalviDexCPPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2827SInco), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(168);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCPPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoprediocalle_Internalname, 1, 1, 0, "Calle del predio", "", "", 0, lblTextblocksincorporaciongtoprediocalle_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 170,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property street is copied by getByPrimaryKey and shown upper-cased with '@!'.
            gx_single_line_edit2( edcalviDexPredioCalle_Internalname, StringUtil.RTrim( A2850SInco), 40, 40, 1, 0, edcalviDexPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2850SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(170);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonoextpredio_Internalname, 1, 1, 0, "Número exterior del predio", "", "", 0, lblTextblocksincorporaciongtonoextpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 172,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property exterior number is text of up to 20 characters; its value carries a
            // null flag in getByPrimaryKey, but the render shows only the text.
            gx_single_line_edit2( edcalviDexNoExtPredio_Internalname, StringUtil.RTrim( A2851SInco), 20, 20, 1, 0, edcalviDexNoExtPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2851SInco, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(172);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoExtPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonointpredio_Internalname, 1, 1, 0, "Número interior del predio", "", "", 0, lblTextblocksincorporaciongtonointpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 174,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property interior number is up to 10 characters with an empty picture.
            gx_single_line_edit2( edcalviDexNoIntPredio_Internalname, StringUtil.RTrim( A2852SInco), 10, 10, 1, 0, edcalviDexNoIntPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2852SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(174);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoIntPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtomanzanapredio_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblocksincorporaciongtomanzanapredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 176,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The block is text with a 4-X picture.
            gx_single_line_edit2( edcalviDexManzanaPredio_Internalname, StringUtil.RTrim( A2853SInco), 4, 4, 1, 0, edcalviDexManzanaPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2853SInco, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(176);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexManzanaPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtolotepredio_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksincorporaciongtolotepredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 178,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The lot uses the 99999 picture, which keeps leading zeros: 7 is shown as "00007"
            // while the raw value is "7".
            gx_single_line_edit2( edcalviDexLotePredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2854SInco), 5, 0, ".", "")), 5, 5, 1, 0, edcalviDexLotePredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2854SInco), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(178);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLotePredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtofrente_Internalname, 1, 1, 0, "Frente del predio", "", "", 0, lblTextblocksincorporaciongtofrente_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 180,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The front length is a decimal: NToC with 18 positions and 2 decimals, then LTrim, so
            // 12.5 gives "12.50"; the shown value uses ZZ,ZZZ,ZZZ,ZZ9.99 and gives "12.50" after
            // its leading blanks.
            gx_single_line_edit2( edcalviDexFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A2855SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexFrente_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A2855SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(180);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexFrente_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtofondo_Internalname, 1, 1, 0, "Fondo del predio", "", "", 0, lblTextblocksincorporaciongtofondo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 182,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The depth uses the same 18 and 2 format as the front, so 1234.5 gives "1234.50" raw
            // and "1,234.50" in the picture.
            gx_single_line_edit2( edcalviDexFondo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2856SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexFondo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A2856SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(182);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexFondo_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtosupconstruccion_Internalname, 1, 1, 0, "*", "", "", 0, lblTextblocksincorporaciongtosupconstruccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 184,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The built area keeps 4 decimals: NToC with 19 and 4 turns 80.25 into "80.2500", and
            // valid_decimal is called with '4'.
            gx_single_line_edit2( edcalviDexSupConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2857SInco, 19, 4, ".", "")), 19, 19, 1, 0, edcalviDexSupConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2857SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,','"+",'.','4'"+");"+";GXOnBlur(184);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexSupConstruccion_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDexCpia.htm" + "'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtosupterreno_Internalname, 1, 1, 0, "*", "", "", 0, lblTextblocksincorporaciongtosupterreno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 186,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The land area has the same 19 and 4 format; 1000 gives "1000.0000" raw.
            gx_single_line_edit2( edcalviDexSupTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2858SInco, 19, 4, ".", "")), 19, 19, 1, 0, edcalviDexSupTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2858SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,','"+",'.','4'"+");"+";GXOnBlur(186);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexSupTerreno_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDexCpia.htm" + "'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtovalconstruccion_Internalname, 1, 1, 0, "*Valor de construcción", "", "", 0, lblTextblocksincorporaciongtovalconstruccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 188,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The building value is a 2-decimal amount formatted with ZZ,ZZZ,ZZZ,ZZ9.99.
            gx_single_line_edit2( edcalviDexValConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2859SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexValConstruccion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2859SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(188);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexValConstruccion_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtovalterreno_Internalname, 1, 1, 0, "*Valor del terreno", "", "", 0, lblTextblocksincorporaciongtovalterreno_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 190,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The land value is formatted the same way as the building value.
            gx_single_line_edit2( edcalviDexValTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2860SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexValTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2860SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(190);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexValTerreno_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtovalfiscal_Internalname, 1, 1, 0, "Valor fiscal", "", "", 0, lblTextblocksincorporaciongtovalfiscal_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 192,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // getByPrimaryKey copies nothing into A2861SInco, so this row shows whatever that
            // field holds when the table is written.
            gx_single_line_edit2( edcalviDexValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2861SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexValFiscal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2861SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(192);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexValFiscal_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtovalcomercial_Internalname, 1, 1, 0, "Valor comercial", "", "", 0, lblTextblocksincorporaciongtovalcomercial_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 194,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The commercial value carries a null flag in getByPrimaryKey; here it is shown
            // through context.localUtil.Format.
            gx_single_line_edit2( edcalviDexValComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2862SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexValComercial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format( A2862SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(194);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexValComercial_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtofechaavaluo_Internalname, 1, 1, 0, "*", "", "", 0, lblTextblocksincorporaciongtofechaavaluo_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 196,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The appraisal date is formatted with context.localUtil.Format and 99/99/9999, and
            // gxvdate is attached to its blur.
            gx_single_line_edit2( edcalviDexFechaAvaluo_Internalname, context.localUtil.Format(A2863SInco, "99/99/9999"), 10, 10, 1, 0, edcalviDexFechaAvaluo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format(A2863SInco, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(196);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexFechaAvaluo_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtofechaefecto_Internalname, 1, 1, 0, "Fecha efecto", "", "", 0, lblTextblocksincorporaciongtofechaefecto_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 198,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The effective date is held as text, not as a date: a 10-X picture and no gxvdate.
            gx_single_line_edit2( edcalviDexFechaEfecto_Internalname, StringUtil.RTrim( A2864SInco), 10, 10, 1, 0, edcalviDexFechaEfecto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2864SInco, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(198);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexFechaEfecto_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtotasaimppredial_Internalname, 1, 1, 0, "Tasa impuesto predial", "", "", 0, lblTextblocksincorporaciongtotasaimppredial_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 200,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The tax rate uses NToC with 8 and 4; 1.5 gives "1.5000", and the shown picture
            // ZZ9.9999 allows up to three digits before the point.
            gx_single_line_edit2( edcalviDexTasaImpPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2865SInco, 8, 4, ".", "")), 8, 8, 1, 0, edcalviDexTasaImpPredial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2865SInco, "ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(200);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexTasaImpPredial_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtofechainc_Internalname, 1, 1, 0, "Fecha de incorporación", "", "", 0, lblTextblocksincorporaciongtofechainc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 202,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The incorporation date uses StringUtil.Format with 99/99/9999 for both values.
            gx_single_line_edit2( edcalviDexFechaInc_Internalname, StringUtil.Format( A2867SInco, "99/99/9999"), 10, 10, 1, 0, edcalviDexFechaInc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2867SInco, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(202);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexFechaInc_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtotpopropietario_Internalname, 1, 1, 0, "Tipo de propietario", "", "", 0, lblTextblocksincorporaciongtotpopropietario_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 204,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The owner-type code is the key of gxLoad_123, through NToC with 6 digits and ZZZZZ9.
            gx_single_line_edit2( edcalviDexTpoPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2866SInco), 6, 0, ".", "")), 6, 6, 1, 0, edcalviDexTpoPropietario_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2866SInco), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,','"+");"+";GXOnBlur(204);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexTpoPropietario_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDexCpia.htm" + "'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtotpopropietariodes_Internalname, 1, 1, 0, "Tpo Propietario Des", "", "", 0, lblTextblocksincorporaciongtotpopropietariodes_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 206,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2983SInco from gxLoad_123.
            gx_single_line_edit2( edcalviDexTpoPropietarioDes_Internalname, StringUtil.RTrim( A2983SInco), 40, 40, 1, 0, edcalviDexTpoPropietarioDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2983SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(206);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexTpoPropietarioDes_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDexCpia.htm" + "'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocuotaanual_Internalname, 1, 1, 0, "Cuota anual", "", "", 0, lblTextblocksincorporaciongtocuotaanual_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 208,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // getByPrimaryKey copies nothing into A2868SInco, so the yearly fee shows the field as
            // it stands.
            gx_single_line_edit2( edcalviDexCuotaAnual_Internalname, StringUtil.LTrim( StringUtil.NToC( A2868SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexCuotaAnual_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2868SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(208);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCuotaAnual_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocuotabimestral_Internalname, 1, 1, 0, "Cuota bimestral", "", "", 0, lblTextblocksincorporaciongtocuotabimestral_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 210,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // A2869SInco is not in getByPrimaryKey's copy either; it uses the same 2-decimal
            // format as the yearly fee.
            gx_single_line_edit2( edcalviDexCuotaBimestral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2869SInco, 18, 2, ".", "")), 18, 18, 1, 0, edcalviDexCuotaBimestral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2869SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(210);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCuotaBimestral_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtorefpredio_Internalname, 1, 1, 0, "Referencia del predio", "", "", 0, lblTextblocksincorporaciongtorefpredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 212,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property reference takes up to 1024 characters and, like the observations,
            // passes an empty string where the other rows pass their _Jsonclick field.
            gx_single_line_edit2( edcalviDexRefPredio_Internalname, StringUtil.RTrim( A2870SInco), 1024, 1024, 1, 0, edcalviDexRefPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2870SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(212);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, "", "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtorefdomicilio_Internalname, 1, 1, 0, "Referencia del domicilio", "", "", 0, lblTextblocksincorporaciongtorefdomicilio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 214,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The address reference is built the same way as the property reference.
            gx_single_line_edit2( edcalviDexRefDomicilio_Internalname, StringUtil.RTrim( A2871SInco), 1024, 1024, 1, 0, edcalviDexRefDomicilio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2871SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(214);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, "", "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoedofisico_Internalname, 1, 1, 0, "Edo Fisico", "", "", 0, lblTextblocksincorporaciongtoedofisico_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 216,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The physical-state code is the key of gxLoad_118.
            gx_single_line_edit2( edcalviDexEdoFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2828SInco), 6, 0, ".", "")), 6, 6, 1, 0, edcalviDexEdoFisico_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2828SInco), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,','"+");"+";GXOnBlur(216);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexEdoFisico_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDexCpia.htm" + "'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonnomedofisico_Internalname, 1, 1, 0, "estado físico", "", "", 0, lblTextblocksincorporaciongtonnomedofisico_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 218,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2829SInco from gxLoad_118.
            gx_single_line_edit2( edcalviDexnNomEdoFisico_Internalname, StringUtil.RTrim( A2829SInco), 40, 40, 1, 0, edcalviDexnNomEdoFisico_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2829SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(218);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", 0, edcalviDexnNomEdoFisico_Jsonclick, "", 0, 1, 1, "'" + "HLP_CalviDexCpia.htm" + "'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtotipopredio_Internalname, 1, 1, 0, "Tipo de predio", "", "", 0, lblTextblocksincorporaciongtotipopredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 220,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property-type combo box takes A2872SInco as "char" and its enabled state from
            // the control itself.
            gx_combobox_ctrl( cmbSIncorporacionObnoviaTipoPredio, cmbSIncorporacionObnoviaTipoPredio_Internalname, A2872SInco, "char", 1, ((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTipoPredio).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTipoPredio_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(220);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'" + "HLP_CalviDexCpia.htm" + "'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtousopredio_Internalname, 1, 1, 0, "*", "", "", 0, lblTextblocksincorporaciongtousopredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 222,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The use code is the key of gxLoad_119; the label of this row reads only '*'.
            gx_single_line_edit2( edcalviDexUsoPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2832SInco), 6, 0, ".", "")), 6, 6, 1, 0, edcalviDexUsoPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2832SInco), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(222);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexUsoPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtonomusopredio_Internalname, 1, 1, 0, "Uso", "", "", 0, lblTextblocksincorporaciongtonomusopredio_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 224,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2833SInco from gxLoad_119.
            gx_single_line_edit2( edcalviDexNomUsoPredio_Internalname, StringUtil.RTrim( A2833SInco), 40, 40, 1, 0, edcalviDexNomUsoPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2833SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(224);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomUsoPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtosector_Internalname, 1, 1, 0, "Sector", "", "", 0, lblTextblocksincorporaciongtosector_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 226,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The sector code is a key part of both gxLoad_121 and gxLoad_122, through NToC with 4
            // digits.
            gx_single_line_edit2( edcalviDexSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2846SInco), 4, 0, ".", "")), 4, 4, 1, 0, edcalviDexSector_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2846SInco), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(226);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSector_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtosectordes_Internalname, 1, 1, 0, "Sector WEB", "", "", 0, lblTextblocksincorporaciongtosectordes_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 228,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2847SInco from gxLoad_121.
            gx_single_line_edit2( edcalviDexSectorDes_Internalname, StringUtil.RTrim( A2847SInco), 40, 40, 1, 0, edcalviDexSectorDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2847SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(228);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSectorDes_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtosubsector_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblocksincorporaciongtosubsector_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 230,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The subsector code is the third key part of gxLoad_122.
            gx_single_line_edit2( edcalviDexSubSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2848SInco), 4, 0, ".", "")), 4, 4, 1, 0, edcalviDexSubSector_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2848SInco), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(230);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSubSector_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtosubsectordes_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblocksincorporaciongtosubsectordes_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 232,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // Shows A2849SInco from gxLoad_122.
            gx_single_line_edit2( edcalviDexSubSectorDes_Internalname, StringUtil.RTrim( A2849SInco), 40, 40, 1, 0, edcalviDexSubSectorDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2849SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(232);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSubSectorDes_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocoordenadas_Internalname, 1, 1, 0, "Coordenada Y", "", "", 0, lblTextblocksincorporaciongtocoordenadas_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 234,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The first coordinate uses NToC with 9 and 2; 123.4 gives "123.40", and ZZZZZ9.99
            // allows six whole digits.
            gx_single_line_edit2( edcalviDexCoordenadas_Internalname, StringUtil.LTrim( StringUtil.NToC( A2873SInco, 9, 2, ".", "")), 9, 9, 1, 0, edcalviDexCoordenadas_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2873SInco, "ZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(234);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCoordenadas_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtocoordenadasy_Internalname, 1, 1, 0, "Coordenadas Y", "", "", 0, lblTextblocksincorporaciongtocoordenadasy_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 236,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The second coordinate uses the same 9 and 2 format.
            gx_single_line_edit2( edcalviDexCoordenadasY_Internalname, StringUtil.LTrim( StringUtil.NToC( A2892SInco, 9, 2, ".", "")), 9, 9, 1, 0, edcalviDexCoordenadasY_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2892SInco, "ZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(236);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCoordenadasY_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoletra_Internalname, 1, 1, 0, "Letra", "", "", 0, lblTextblocksincorporaciongtoletra_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 238,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The letter, up to 3 characters, is upper-cased on blur.
            gx_single_line_edit2( edcalviDexLetra_Internalname, StringUtil.RTrim( A2874SInco), 3, 3, 1, 0, edcalviDexLetra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2874SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(238);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLetra_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtolocal_Internalname, 1, 1, 0, "Local", "", "", 0, lblTextblocksincorporaciongtolocal_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 240,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The premises field is text with a 10-X picture and no upper-casing.
            gx_single_line_edit2( edcalviDexLocal_Internalname, StringUtil.RTrim( A2875SInco), 10, 10, 1, 0, edcalviDexLocal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2875SInco, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(240);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLocal_Jsonclick, "", 0, 1, 1, "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtofechaescritura_Internalname, 1, 1, 0, "Fecha escritura", "", "", 0, lblTextblocksincorporaciongtofechaescritura_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 242,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The deed date uses context.localUtil.Format with 99/99/9999 and gxvdate on blur.
            gx_single_line_edit2( edcalviDexFechaEscritura_Internalname, context.localUtil.Format(A2896SInco, "99/99/9999"), 10, 10, 1, 0, edcalviDexFechaEscritura_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format(A2896SInco, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(242);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexFechaEscritura_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoantiguedadterr_Internalname, 1, 1, 0, "Antiguedad del terreno", "", "", 0, lblTextblocksincorporaciongtoantiguedadterr_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 244,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The land age is a date with the same picture and blur check as the deed date.
            gx_single_line_edit2( edcalviDexAntiguedadTerr_Internalname, context.localUtil.Format(A2965SInco, "99/99/9999"), 10, 10, 1, 0, edcalviDexAntiguedadTerr_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format(A2965SInco, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(244);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexAntiguedadTerr_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoantiguedadconst_Internalname, 1, 1, 0, "Antiguedad de la construcción", "", "", 0, lblTextblocksincorporaciongtoantiguedadconst_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 246,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The building age uses the same date handling.
            gx_single_line_edit2( edcalviDexAntiguedadConst_Internalname, context.localUtil.Format(A2966SInco, "99/99/9999"), 10, 10, 1, 0, edcalviDexAntiguedadConst_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", context.localUtil.Format(A2966SInco, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(246);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexAntiguedadConst_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtotienecopropietarios_Internalname, 1, 1, 0, "Tiene copropietario", "", "", 0, lblTextblocksincorporaciongtotienecopropietarios_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 248,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The co-owner combo box takes A2990SInco; its blur also runs the upper-casing script
            // used by the text rows.
            gx_combobox_ctrl( cmbSIncorporacionObnoviaTieneCopropietarios, cmbSIncorporacionObnoviaTieneCopropietarios_Internalname, A2990SInco, "char", 1, cmbSIncorporacionObnoviaTieneCopropietarios.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTieneCopropietarios_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(248);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtotieneusufructuario_Internalname, 1, 1, 0, "Tiene usufructuario", "", "", 0, lblTextblocksincorporaciongtotieneusufructuario_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 250,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The usufructuary combo box works like the co-owner one, on A2991SInco.
            gx_combobox_ctrl( cmbSIncorporacionObnoviaTieneUsufructuario, cmbSIncorporacionObnoviaTieneUsufructuario_Internalname, A2991SInco, "char", 1, cmbSIncorporacionObnoviaTieneUsufructuario.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTieneUsufructuario_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(250);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoexcento_Internalname, 1, 1, 0, "Predio excento", "", "", 0, lblTextblocksincorporaciongtoexcento_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 252,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The exemption combo box takes A2992SInco and reads its enabled state from the
            // control after the cast to GXWebControl.
            gx_combobox_ctrl( cmbSIncorporacionObnoviaExcento, cmbSIncorporacionObnoviaExcento_Internalname, A2992SInco, "char", 1, ((GeneXus.WebControls.GXWebControl)(cmbSIncorporacionObnoviaExcento)).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaExcento_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(252);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtotpoprpiedad_Internalname, 1, 1, 0, "Propiedad", "", "", 0, lblTextblocksincorporaciongtotpoprpiedad_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 254,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The property-kind combo box takes A3138SInco, a value copied with its null flag.
            gx_combobox_ctrl( cmbSIncorporacionObnoviaTpoPrpiedad, cmbSIncorporacionObnoviaTpoPrpiedad_Internalname, A3138SInco, "char", 1, ((GeneXus.WebControls.GXWebControl)cmbSIncorporacionObnoviaTpoPrpiedad).Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTpoPrpiedad_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\";GXOnBlur(254);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"", "'" + "HLP_CalviDexCpia.htm" + "'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoseccup_Internalname, 1, 1, 0, "Sec CUP", "", "", 0, lblTextblocksincorporaciongtoseccup_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 256,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CUP section is 2 characters, upper-cased on blur.
            gx_single_line_edit2( edcalviDexSecCUP_Internalname, StringUtil.RTrim( A3139SInco), 2, 2, 1, 0, edcalviDexSecCUP_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3139SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(256);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSecCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtosubseccup_Internalname, 1, 1, 0, "Sub Sec CUP", "", "", 0, lblTextblocksincorporaciongtosubseccup_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 258,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CUP subsection, 3 characters, is one of the CUP pieces copied with a null flag.
            gx_single_line_edit2( edcalviDexSubSecCUP_Internalname, StringUtil.RTrim( A3140SInco), 3, 3, 1, 0, edcalviDexSubSecCUP_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3140SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(258);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSubSecCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtotipocup_Internalname, 1, 1, 0, "Tipo CUP", "", "", 0, lblTextblocksincorporaciongtotipocup_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 260,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CUP type, 2 characters, is upper-cased on blur.
            gx_single_line_edit2( edcalviDexTipoCUP_Internalname, StringUtil.RTrim( A3141SInco), 2, 2, 1, 0, edcalviDexTipoCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3141SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(260);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexTipoCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoetapacup_Internalname, 1, 1, 0, "Etapa CUP", "", "", 0, lblTextblocksincorporaciongtoetapacup_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 262,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CUP stage, 3 characters, follows the same pattern.
            gx_single_line_edit2( edcalviDexEtapaCUP_Internalname, StringUtil.RTrim( A3142SInco), 3, 3, 1, 0, edcalviDexEtapaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3142SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(262);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexEtapaCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoseccioncup_Internalname, 1, 1, 0, "Seccion CUP", "", "", 0, lblTextblocksincorporaciongtoseccioncup_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 264,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CUP section number uses an XXX picture and, unlike its neighbours, no
            // upper-casing on blur.
            gx_single_line_edit2( edcalviDexSeccionCUP_Internalname, StringUtil.RTrim( A3143SInco), 3, 3, 1, 0, edcalviDexSeccionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3143SInco, "XXX")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(264);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexSeccionCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtomanzanacup_Internalname, 1, 1, 0, "Manzana CUP", "", "", 0, lblTextblocksincorporaciongtomanzanacup_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 266,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CUP block, 3 characters, is upper-cased on blur.
            gx_single_line_edit2( edcalviDexManzanaCUP_Internalname, StringUtil.RTrim( A3144SInco), 3, 3, 1, 0, edcalviDexManzanaCUP_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3144SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(266);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexManzanaCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtolotecup_Internalname, 1, 1, 0, "Lote CUP", "", "", 0, lblTextblocksincorporaciongtolotecup_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 268,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The CUP lot, 3 characters, is handled the same way.
            gx_single_line_edit2( edcalviDexLoteCUP_Internalname, StringUtil.RTrim( A3145SInco), 3, 3, 1, 0, edcalviDexLoteCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3145SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(268);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLoteCUP_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtodivision_Internalname, 1, 1, 0, "Division", "", "", 0, lblTextblocksincorporaciongtodivision_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 270,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The division, 3 characters, is the last CUP piece shown.
            gx_single_line_edit2( edcalviDexDivision_Internalname, StringUtil.RTrim( A3146SInco), 3, 3, 1, 0, edcalviDexDivision_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3146SInco, "@!")),TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(270);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexDivision_Jsonclick, "", 0, 1, 1, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD class='td5' >") ;
            ClassString = "K2BTextView";
            StyleString = "";
            gx_label_ctrl( lblTextblocksincorporaciongtoexistemancomunado_Internalname, 1, 1, 0, "Existe mancomunado", "", "", 0, lblTextblocksincorporaciongtoexistemancomunado_Jsonclick, "", StyleString, ClassString, "'"+"HLP_CalviDexCpia.htm"+"'");
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 272,'',0)\"";
            ClassString = "K2BTrnAttribute";
            StyleString = "";
            // The last row is the joint-ownership combo box on A3153SInco, whose blur carries
            // number 272, the end of the sequence that starts at 26.
            gx_combobox_ctrl( cmbSIncorporacionObnoviaExisteMancomunado, cmbSIncorporacionObnoviaExisteMancomunado_Internalname, A3153SInco, "char", 1, cmbSIncorporacionObnoviaExisteMancomunado.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaExisteMancomunado_Jsonclick, "", TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;GXOnBlur(272);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_CalviDexCpia.htm'");
            WriteHtmlText( "</TD></TR>") ;
            WriteHtmlText( "</TBODY>") ;
            WriteHtmlText( "</table>") ;
            // Writes the closing step only after </TBODY> and </table>, so it follows the table's
            // markup.
            wb_table19_24_68189e( true) ;
         }
         else
         {
            // With wbgen false nothing above is written, but the closing step still runs, now with
            // false.
            wb_table19_24_68189e( false) ;
         }
      }

   }

}
