/*
 * Serves the server side of a GeneXus web form for one table, whose rows are keyed by A42CveFteM
 * plus A3065SCuot. The gxLoad_9x handlers each run one lookup cursor and send its columns to the
 * browser as a JavaScript array literal. Lookups 92 to 95 form a chain in which each adds one more
 * key column to the previous one's keys. The key methods fill the form's attribute fields and the
 * RcdFound198 flag, which callers read after each call. Every cursor is addressed by a number on
 * the shared pr_default provider and is closed before its method returns.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GXDataArea
   {


      #region Load Methods

      /// <summary>
      /// Looks up the row named by A42CveFteM and A3066SCuot with cursor 26 and returns its sixteen
      /// columns as one JavaScript array. The reply is shaped like new Array( new
      /// Array("v1",...,"v16") ) when a row is found. When none is found, ",101" follows the inner
      /// array, so the client can tell a missing row from a row with empty columns.
      /// </summary>
      protected void gxLoad_91( string A42CveFteM ,
                                int A3066SCuot )
      {
         /* Using cursor T006628 */
         pr_default.execute(26, new Object[] {A42CveFteM, A3066SCuot});
         // Status 101 is the value this code treats as "no row"; the loops in move_next and
         // move_previous also stop on it.
         if ( (pr_default.getStatus(26) == 101) )
         {
            // A missing row is recorded as an error and focus moves to the CveFteMT control. The
            // method does not return here, so the reply is still written.
            GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // These copies run even when no row was found, so the values come from whatever the
         // cursor's buffers hold. Each n-prefixed field is the null flag for the value copied just
         // before it.
         A3150SCuot = T006628_A3150SCuot[0];
         n3150SCuot = T006628_n3150SCuot[0];
         A3151SCuot = T006628_A3151SCuot[0];
         n3151SCuot = T006628_n3151SCuot[0];
         A3067SCuot = T006628_A3067SCuot[0];
         n3067SCuot = T006628_n3067SCuot[0];
         A3068SCuot = T006628_A3068SCuot[0];
         n3068SCuot = T006628_n3068SCuot[0];
         A3069SCuot = T006628_A3069SCuot[0];
         n3069SCuot = T006628_n3069SCuot[0];
         A3070SCuot = T006628_A3070SCuot[0];
         n3070SCuot = T006628_n3070SCuot[0];
         A3082SCuot = T006628_A3082SCuot[0];
         n3082SCuot = T006628_n3082SCuot[0];
         A3083SCuot = T006628_A3083SCuot[0];
         n3083SCuot = T006628_n3083SCuot[0];
         A3084SCuot = T006628_A3084SCuot[0];
         n3084SCuot = T006628_n3084SCuot[0];
         A3071SCuot = T006628_A3071SCuot[0];
         n3071SCuot = T006628_n3071SCuot[0];
         A3072SCuot = T006628_A3072SCuot[0];
         n3072SCuot = T006628_n3072SCuot[0];
         A3074SCuot = T006628_A3074SCuot[0];
         n3074SCuot = T006628_n3074SCuot[0];
         A3075SCuot = T006628_A3075SCuot[0];
         n3075SCuot = T006628_n3075SCuot[0];
         A3076SCuot = T006628_A3076SCuot[0];
         n3076SCuot = T006628_n3076SCuot[0];
         A3078SCuot = T006628_A3078SCuot[0];
         n3078SCuot = T006628_n3078SCuot[0];
         A3080SCuot = T006628_A3080SCuot[0];
         n3080SCuot = T006628_n3080SCuot[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"");
         // Each value is right-trimmed and then JS-escaped before it goes between the quotes.
         // Trailing blanks from fixed-width columns are dropped, and quotes or backslashes cannot
         // break the literal.
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3150SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3151SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3067SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3068SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3069SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3070SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3082SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3083SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3084SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3071SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3072SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3074SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3075SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3076SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3078SCuot)));
         context.GX_webresponse.AddString("\",");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3080SCuot)));
         // The last value gets only a closing quote, with no trailing comma, which keeps the array
         // literal valid.
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         // The status is read again after the columns are written, and only a not-found result
         // appends the 101 marker as the outer array's second element.
         if ( (pr_default.getStatus(26) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed on both paths so that number 26 can be reused by the next request.
         pr_default.close(26);
      }

      /// <summary>
      /// Resolves A3073SCuot from the two keys A3071SCuot and A3072SCuot with cursor 27. The key
      /// values come from the parameters, but the n-prefixed null flags are not parameters, so they
      /// are taken from the form's current state.
      /// </summary>
      protected void gxLoad_92( string A3071SCuot ,
                                string A3072SCuot )
      {
         /* Using cursor T006629 */
         pr_default.execute(27, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // Not finding a row counts as an error only when both keys are non-blank after
            // trimming. If either key is empty or only spaces, the lookup may come back empty with
            // no message; for example, A3072SCuot = "  " trims to "" and suppresses the error.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3071SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3072SCuot)) != 0 ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // On a miss this copies whatever the buffer holds, and the 101 marker written below lets
         // the client ignore that value.
         A3073SCuot = T006629_A3073SCuot[0];
         n3073SCuot = T006629_n3073SCuot[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // The reply uses the same shape as in gxLoad_91, but with a single value: new Array( new
         // Array("v") ), plus ",101" when no row is found.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3073SCuot)));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(27);
      }

      /// <summary>
      /// Third link in the chain. It adds A3074SCuot, A3075SCuot and A3076SCuot to the keys of
      /// gxLoad_92 and returns A3077SCuot through cursor 28.
      /// </summary>
      protected void gxLoad_93( string A3071SCuot ,
                                string A3072SCuot ,
                                string A3074SCuot ,
                                string A3075SCuot ,
                                string A3076SCuot )
      {
         /* Using cursor T006630 */
         pr_default.execute(28, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot});
         if ( (pr_default.getStatus(28) == 101) )
         {
            // All five keys must be non-blank for a missing row to raise the error. If any one of
            // them is empty after RTrim, the check is skipped.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3071SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3072SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3074SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3075SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3076SCuot)) != 0 ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         // Only one column is sent back. Its null flag n3077SCuot is stored on the form but not
         // sent in the reply.
         A3077SCuot = T006630_A3077SCuot[0];
         n3077SCuot = T006630_n3077SCuot[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3077SCuot)));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(28);
      }

      /// <summary>
      /// Extends the gxLoad_93 key with A3078SCuot and resolves A3079SCuot through cursor 29. Each
      /// value is sent together with its null flag, in the same pairwise order as in the other
      /// lookups.
      /// </summary>
      protected void gxLoad_94( string A3071SCuot ,
                                string A3072SCuot ,
                                string A3074SCuot ,
                                string A3075SCuot ,
                                string A3076SCuot ,
                                string A3078SCuot )
      {
         /* Using cursor T006631 */
         pr_default.execute(29, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot, n3078SCuot, A3078SCuot});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // The same rule holds with six keys: a blank key means an empty result is accepted
            // without a message.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3071SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3072SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3074SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3075SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3076SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3078SCuot)) != 0 ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3079SCuot = T006631_A3079SCuot[0];
         n3079SCuot = T006631_n3079SCuot[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3079SCuot)));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(29);
      }

      /// <summary>
      /// Last link in the chain, with seven key parts ending in A3080SCuot. It resolves A3081SCuot
      /// through cursor 30.
      /// </summary>
      protected void gxLoad_95( string A3071SCuot ,
                                string A3072SCuot ,
                                string A3074SCuot ,
                                string A3075SCuot ,
                                string A3076SCuot ,
                                string A3078SCuot ,
                                string A3080SCuot )
      {
         /* Using cursor T006632 */
         pr_default.execute(30, new Object[] {n3071SCuot, A3071SCuot, n3072SCuot, A3072SCuot, n3074SCuot, A3074SCuot, n3075SCuot, A3075SCuot, n3076SCuot, A3076SCuot, n3078SCuot, A3078SCuot, n3080SCuot, A3080SCuot});
         if ( (pr_default.getStatus(30) == 101) )
         {
            // An error is raised only if none of the seven keys is blank after trimming.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3071SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3072SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3074SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3075SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3076SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3078SCuot)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A3080SCuot)) != 0 ) )
            {
               GX_msglist.addItem("No existe 'Contribuyente'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
            }
         }
         A3081SCuot = T006632_A3081SCuot[0];
         n3081SCuot = T006632_n3081SCuot[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3081SCuot)));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(30) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(30);
      }

      #endregion

      #region Primary Key Methods

      /// <summary>
      /// Checks whether a row exists for the current key pair without loading any columns, and
      /// leaves 1 or 0 in RcdFound198 for the caller.
      /// </summary>
      protected void GetKey66198( )
      {
         /* Using cursor T006633 */
         pr_default.execute(31, new Object[] {A42CveFteM, A3065SCuot});
         // Any status other than 101 counts as found.
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound198 = 1;
         }
         else
         {
            RcdFound198 = 0;
         }
         pr_default.close(31);
      }

      /// <summary>
      /// Loads the full row for the current key pair into the form's attribute fields. On a miss it
      /// clears the non-key fields instead. In both cases RcdFound198 records the outcome.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00663 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3065SCuot});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM66198 is given 81 before the column copies begin.
            ZM66198( 81) ;
            RcdFound198 = 1;
            A3065SCuot = T00663_A3065SCuot[0];
            A3096SCuot = T00663_A3096SCuot[0];
            A3097SCuot = T00663_A3097SCuot[0];
            A3098SCuot = T00663_A3098SCuot[0];
            A3099SCuot = T00663_A3099SCuot[0];
            A3100SCuot = T00663_A3100SCuot[0];
            A3101SCuot = T00663_A3101SCuot[0];
            A3102SCuot = T00663_A3102SCuot[0];
            A3103SCuot = T00663_A3103SCuot[0];
            A3104SCuot = T00663_A3104SCuot[0];
            A3105SCuot = T00663_A3105SCuot[0];
            A3106SCuot = T00663_A3106SCuot[0];
            A3107SCuot = T00663_A3107SCuot[0];
            A3108SCuot = T00663_A3108SCuot[0];
            A3109SCuot = T00663_A3109SCuot[0];
            A3110SCuot = T00663_A3110SCuot[0];
            A3111SCuot = T00663_A3111SCuot[0];
            A3112SCuot = T00663_A3112SCuot[0];
            A3114SCuot = T00663_A3114SCuot[0];
            n3114SCuot = T00663_n3114SCuot[0];
            A3121SCuot = T00663_A3121SCuot[0];
            n3121SCuot = T00663_n3121SCuot[0];
            A3133SCuot = T00663_A3133SCuot[0];
            n3133SCuot = T00663_n3133SCuot[0];
            // A42CveFteM is overwritten with the stored value, so the fields afterwards hold the
            // key exactly as the database returned it.
            A42CveFteM = T00663_A42CveFteM[0];
            A3048SCuot = T00663_A3048SCuot[0];
            A3085SCuot = T00663_A3085SCuot[0];
            A3090SCuot = T00663_A3090SCuot[0];
            n3090SCuot = T00663_n3090SCuot[0];
            A3066SCuot = T00663_A3066SCuot[0];
            // The Z fields keep the key as loaded, separate from the A fields, which the user can
            // edit.
            Z42CveFteM = A42CveFteM;
            Z3065SCuot = A3065SCuot;
            // The mode is switched to "DSP" only while Load66198 runs and is then put back from
            // sMode198. The caller's mode therefore survives the load.
            sMode198 = Gx_mode;
            Gx_mode = "DSP";
            Load66198( ) ;
            Gx_mode = sMode198;
         }
         else
         {
            RcdFound198 = 0;
            // On a miss the non-key fields are reset. standaloneModal then runs under the same
            // temporary "DSP" mode, which is afterwards restored.
            InitializeNonKey66198( ) ;
            sMode198 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode198;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check first and then the full load. getByPrimaryKey sets RcdFound198
      /// again, so the flag the caller sees comes from the second call.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey66198( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in (A42CveFteM, A3065SCuot) order. RcdFound198 is cleared first, so
      /// it stays 0 when no next row exists, and the key fields then remain unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound198 = 0;
         /* Using cursor T006634 */
         pr_default.execute(32, new Object[] {A42CveFteM, A3065SCuot});
         if ( (pr_default.getStatus(32) != 101) )
         {
            // Rows whose key is below the current one are skipped. Keys compare first by
            // A42CveFteM using StrCmp, then by A3065SCuot. With current ("A", 5) and rows ("A",
            // 3), ("A", 7), the row ("A", 3) is skipped.
            while ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T006634_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T006634_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006634_A3065SCuot[0] < A3065SCuot ) ) )
            {
               pr_default.readNext(32);
            }
            // Only a row strictly after the current key is taken. In the example above, ("A", 7)
            // passes because 7 > 5, and it becomes the new current key.
            if ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T006634_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T006634_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006634_A3065SCuot[0] > A3065SCuot ) ) )
            {
               // Only the two key fields move here; the caller has to load the row's other columns
               // itself, for example through getByPrimaryKey.
               A42CveFteM = T006634_A42CveFteM[0];
               A3065SCuot = T006634_A3065SCuot[0];
               RcdFound198 = 1;
            }
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Mirror of move_next that moves to the closest earlier key. It reads cursor 33 and keeps
      /// only a row strictly before the current key pair.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound198 = 0;
         /* Using cursor T006635 */
         pr_default.execute(33, new Object[] {A42CveFteM, A3065SCuot});
         if ( (pr_default.getStatus(33) != 101) )
         {
            // Rows whose key is above the current one are skipped. With current ("B", 2) and rows
            // ("B", 4), ("A", 9), the row ("B", 4) is passed over.
            while ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T006635_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T006635_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006635_A3065SCuot[0] > A3065SCuot ) ) )
            {
               pr_default.readNext(33);
            }
            // ("A", 9) is accepted because "A" sorts before "B", even though 9 is greater than 2.
            // The first key part decides before the second is compared.
            if ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T006635_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T006635_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006635_A3065SCuot[0] < A3065SCuot ) ) )
            {
               A42CveFteM = T006635_A42CveFteM[0];
               A3065SCuot = T006635_A3065SCuot[0];
               RcdFound198 = 1;
            }
         }
         pr_default.close(33);
      }
      #endregion

   }
}
