/*
 * Backs the record form's lookups and record navigation with database cursors on the shared
 * pr_default provider. The gxLoad_ methods answer client lookup requests: each runs one cursor,
 * flags a ForeignKeyNotFound error when no row matches, and writes the looked-up values as a
 * nested JavaScript array literal. GetKey64195, getByPrimaryKey and getEqualNoModal check or load
 * the record keyed by A42CveFteM and A2950SModi and report the result in RcdFound195. move_next
 * and move_previous step to the adjacent key in the order (A42CveFteM, then A2950SModi) and copy
 * that key into the same two fields, so a later getByPrimaryKey call can load that row.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Webservice;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		/// <summary>
		/// Looks up the two values tied to the seven key strings through cursor 64 and returns them
		/// to the client. Status 101 is treated as no matching row. In that case an error is
		/// queued, AnyError is set and focus moves to the related edit control, but a response body
		/// is still written so the client always gets a reply.
		/// </summary>
		protected void gxLoad_153( string A2931SModi ,
								   string A2932SModi ,
								   string A2934SModi ,
								   string A2935SModi ,
								   string A2936SModi ,
								   string A2938SModi ,
								   string A2940SModi )
		{
			/* Using cursor T006466 */
			pr_default.execute(64, new Object[] {A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi, A2940SModi});
			if ( (pr_default.getStatus(64) == 101) )
			{
				GX_msglist.addItem("No existe 'Domicilio de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSModificacionPredioObnoviaNotPais_Internalname;
			}
			A2941SModi = T006466_A2941SModi[0];
			n2941SModi = T006466_n2941SModi[0];
			A2942SModi = T006466_A2942SModi[0];
			n2942SModi = T006466_n2942SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			// The body that follows is plain text shaped as a JavaScript expression, so the script
			// that receives it can evaluate it into arrays.
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Values are right-trimmed and passed through EncodeJSConstant before quoting, so
			// quotes or control characters in the data cannot break out of the string literal.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2941SModi))+"\"");
			context.GX_webresponse.AddString(",");
			// NToC formats the number with width 5 and no decimals, and LTrim removes the left
			// padding. For example, 42 is sent as "42".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2942SModi, 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// On a miss, a second element 101 follows the value array, for example new Array( new
			// Array("x","42"),101). The client can tell "not found" apart from a found row whose
			// values are blank.
			if ( (pr_default.getStatus(64) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Each cursor is closed before returning, so the next call with the same cursor number
			// starts from a fresh execute.
			pr_default.close(64);
		}

		/// <summary>
		/// Works like gxLoad_153 for a two-part key. Each key value is passed to cursor 65 together
		/// with its null indicator field (n3022SModi, n3023SModi). Those indicators come from
		/// object state, not from the parameters.
		/// </summary>
		protected void gxLoad_142( string A3022SModi ,
								   string A3023SModi )
		{
			/* Using cursor T006467 */
			pr_default.execute(65, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi});
			if ( (pr_default.getStatus(65) == 101) )
			{
				// The error is raised only when both key parts are non-blank after trimming. A
				// partly or fully empty key counts as not filled in, so no foreign-key error
				// appears, yet the 101 marker is still appended below.
				if ( (string.CompareOrdinal((""), StringUtil.RTrim( A3022SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3023SModi)) != 0) )
				{
					GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaEntFedPredio_Internalname;
				}
			}
			A3024SModi = T006467_A3024SModi[0];
			n3024SModi = T006467_n3024SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3024SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(65) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(65);
		}

		/// <summary>
		/// The same pattern as gxLoad_142 with five key parts on cursor 66. Every additional key
		/// part adds one more null-indicator/value pair to the cursor arguments, in declaration
		/// order.
		/// </summary>
		protected void gxLoad_147( string A3022SModi ,
								   string A3023SModi ,
								   string A3025SModi ,
								   string A3026SModi ,
								   string A3027SModi )
		{
			/* Using cursor T006468 */
			pr_default.execute(66, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi});
			if ( (pr_default.getStatus(66) == 101) )
			{
				// All five parts must be non-blank for the missing-row error. If any single part
				// is empty, the check is skipped.
				if ( (string.CompareOrdinal((""), StringUtil.RTrim( A3022SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3023SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3025SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3026SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3027SModi)) != 0) )
				{
					GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaEntFedPredio_Internalname;
				}
			}
			A3028SModi = T006468_A3028SModi[0];
			n3028SModi = T006468_n3028SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3028SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(66) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(66);
		}

		/// <summary>
		/// The six-part variant on cursor 67, which extends gxLoad_147's key with A3029SModi and
		/// returns A3030SModi.
		/// </summary>
		protected void gxLoad_148( string A3022SModi ,
								   string A3023SModi ,
								   string A3025SModi ,
								   string A3026SModi ,
								   string A3027SModi ,
								   string A3029SModi )
		{
			/* Using cursor T006469 */
			pr_default.execute(67, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi});
			if ( (pr_default.getStatus(67) == 101) )
			{
				if ( (string.CompareOrdinal((""), StringUtil.RTrim( A3022SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3023SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3025SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3026SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3027SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3029SModi)) != 0) )
				{
					GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaEntFedPredio_Internalname;
				}
			}
			A3030SModi = T006469_A3030SModi[0];
			n3030SModi = T006469_n3030SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3030SModi))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(67) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(67);
		}

		/// <summary>
		/// The seven-part variant on cursor 68. It returns two values, a trimmed string and a
		/// number formatted like the one in gxLoad_153.
		/// </summary>
		protected void gxLoad_154( string A3022SModi ,
								   string A3023SModi ,
								   string A3025SModi ,
								   string A3026SModi ,
								   string A3027SModi ,
								   string A3029SModi ,
								   string A3031SModi )
		{
			/* Using cursor T006470 */
			pr_default.execute(68, new Object[] {n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi, n3031SModi, A3031SModi});
			if ( (pr_default.getStatus(68) == 101) )
			{
				// All seven parts must be non-blank, for the same reason as in the shorter
				// lookups.
				if ( (string.CompareOrdinal((""), StringUtil.RTrim( A3022SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3023SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3025SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3026SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3027SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3029SModi)) != 0) && (string.CompareOrdinal((""), StringUtil.RTrim( A3031SModi)) != 0) )
				{
					GX_msglist.addItem("No existe 'Domicilio del predio'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSModificacionPredioObnoviaEntFedPredio_Internalname;
				}
			}
			A3032SModi = T006470_A3032SModi[0];
			n3032SModi = T006470_n3032SModi[0];
			A3033SModi = T006470_A3033SModi[0];
			n3033SModi = T006470_n3033SModi[0];
			/* Using online facilities */
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3032SModi))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3033SModi, 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(68) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(68);
		}

		/// <summary>
		/// Only tests whether a row exists for the current key (A42CveFteM, A2950SModi). It sets
		/// RcdFound195 to 1 or 0 and loads no columns.
		/// </summary>
		protected void GetKey64195( )
		{
			/* Using cursor T006471 */
			pr_default.execute(69, new Object[] {A42CveFteM, A2950SModi});
			if ( (pr_default.getStatus(69) != 101) )
			{
				RcdFound195 = 1;
			}
			else
			{
				RcdFound195 = 0;
			}
			pr_default.close(69);
		}

		/// <summary>
		/// Loads the row for the current key through cursor 1 into the A fields and their null
		/// indicators. It sets RcdFound195 to 1 on a hit and 0 on a miss.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00643 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2950SModi});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM64195 is called with 127 before any A field is overwritten, so it still sees
				// the values that were held before the load.
				ZM64195( 127) ;
				RcdFound195 = 1;
				A3018SModi = T00643_A3018SModi[0];
				n3018SModi = T00643_n3018SModi[0];
				A3019SModi = T00643_A3019SModi[0];
				n3019SModi = T00643_n3019SModi[0];
				A3020SModi = T00643_A3020SModi[0];
				n3020SModi = T00643_n3020SModi[0];
				A3021SModi = T00643_A3021SModi[0];
				n3021SModi = T00643_n3021SModi[0];
				A3034SModi = T00643_A3034SModi[0];
				n3034SModi = T00643_n3034SModi[0];
				A3035SModi = T00643_A3035SModi[0];
				n3035SModi = T00643_n3035SModi[0];
				A3036SModi = T00643_A3036SModi[0];
				n3036SModi = T00643_n3036SModi[0];
				A3163SModi = T00643_A3163SModi[0];
				n3163SModi = T00643_n3163SModi[0];
				A3164SModi = T00643_A3164SModi[0];
				n3164SModi = T00643_n3164SModi[0];
				A3165SModi = T00643_A3165SModi[0];
				n3165SModi = T00643_n3165SModi[0];
				A3166SModi = T00643_A3166SModi[0];
				n3166SModi = T00643_n3166SModi[0];
				A3167SModi = T00643_A3167SModi[0];
				n3167SModi = T00643_n3167SModi[0];
				A3168SModi = T00643_A3168SModi[0];
				n3168SModi = T00643_n3168SModi[0];
				A3169SModi = T00643_A3169SModi[0];
				n3169SModi = T00643_n3169SModi[0];
				A3170SModi = T00643_A3170SModi[0];
				n3170SModi = T00643_n3170SModi[0];
				A3171SModi = T00643_A3171SModi[0];
				n3171SModi = T00643_n3171SModi[0];
				A3215SModi = T00643_A3215SModi[0];
				n3215SModi = T00643_n3215SModi[0];
				A3216SModi = T00643_A3216SModi[0];
				n3216SModi = T00643_n3216SModi[0];
				A3217SModi = T00643_A3217SModi[0];
				n3217SModi = T00643_n3217SModi[0];
				A42CveFteM = T00643_A42CveFteM[0];
				A3PredioId = T00643_A3PredioId[0];
				A2936SModi = T00643_A2936SModi[0];
				A2938SModi = T00643_A2938SModi[0];
				A3027SModi = T00643_A3027SModi[0];
				n3027SModi = T00643_n3027SModi[0];
				A3029SModi = T00643_A3029SModi[0];
				n3029SModi = T00643_n3029SModi[0];
				A3205Predi = T00643_A3205Predi[0];
				n3205Predi = T00643_n3205Predi[0];
				A3207Predi = T00643_A3207Predi[0];
				n3207Predi = T00643_n3207Predi[0];
				A3355Modif = T00643_A3355Modif[0];
				n3355Modif = T00643_n3355Modif[0];
				A3357Modif = T00643_A3357Modif[0];
				n3357Modif = T00643_n3357Modif[0];
				A2955SModi = T00643_A2955SModi[0];
				A2996SModi = T00643_A2996SModi[0];
				n2996SModi = T00643_n2996SModi[0];
				A2931SModi = T00643_A2931SModi[0];
				A2932SModi = T00643_A2932SModi[0];
				A2934SModi = T00643_A2934SModi[0];
				A2935SModi = T00643_A2935SModi[0];
				A3022SModi = T00643_A3022SModi[0];
				n3022SModi = T00643_n3022SModi[0];
				A3023SModi = T00643_A3023SModi[0];
				n3023SModi = T00643_n3023SModi[0];
				A3025SModi = T00643_A3025SModi[0];
				n3025SModi = T00643_n3025SModi[0];
				A3026SModi = T00643_A3026SModi[0];
				n3026SModi = T00643_n3026SModi[0];
				A3200Predi = T00643_A3200Predi[0];
				n3200Predi = T00643_n3200Predi[0];
				A3201Predi = T00643_A3201Predi[0];
				n3201Predi = T00643_n3201Predi[0];
				A3203Predi = T00643_A3203Predi[0];
				n3203Predi = T00643_n3203Predi[0];
				A3204Predi = T00643_A3204Predi[0];
				n3204Predi = T00643_n3204Predi[0];
				A3350Modif = T00643_A3350Modif[0];
				n3350Modif = T00643_n3350Modif[0];
				A3351Modif = T00643_A3351Modif[0];
				n3351Modif = T00643_n3351Modif[0];
				A3353Modif = T00643_A3353Modif[0];
				n3353Modif = T00643_n3353Modif[0];
				A3354Modif = T00643_A3354Modif[0];
				n3354Modif = T00643_n3354Modif[0];
				A2940SModi = T00643_A2940SModi[0];
				A3031SModi = T00643_A3031SModi[0];
				n3031SModi = T00643_n3031SModi[0];
				A3209Predi = T00643_A3209Predi[0];
				n3209Predi = T00643_n3209Predi[0];
				A3359Modif = T00643_A3359Modif[0];
				n3359Modif = T00643_n3359Modif[0];
				A2948SModi = T00643_A2948SModi[0];
				A2945SModi = T00643_A2945SModi[0];
				A2950SModi = T00643_A2950SModi[0];
				A2976SModi = T00643_A2976SModi[0];
				A2970SModi = T00643_A2970SModi[0];
				A2951SModi = T00643_A2951SModi[0];
				A2952SModi = T00643_A2952SModi[0];
				A2953SModi = T00643_A2953SModi[0];
				A3218Predi = T00643_A3218Predi[0];
				A3219Predi = T00643_A3219Predi[0];
				A3220Predi = T00643_A3220Predi[0];
				A2971SModi = T00643_A2971SModi[0];
				A2972SModi = T00643_A2972SModi[0];
				A2973SModi = T00643_A2973SModi[0];
				A2954SModi = T00643_A2954SModi[0];
				A2956SModi = T00643_A2956SModi[0];
				A2957SModi = T00643_A2957SModi[0];
				A2958SModi = T00643_A2958SModi[0];
				A2959SModi = T00643_A2959SModi[0];
				A2960SModi = T00643_A2960SModi[0];
				A2961SModi = T00643_A2961SModi[0];
				A2962SModi = T00643_A2962SModi[0];
				A2963SModi = T00643_A2963SModi[0];
				A2964SModi = T00643_A2964SModi[0];
				A2975SModi = T00643_A2975SModi[0];
				A2995SModi = T00643_A2995SModi[0];
				// The key just loaded is copied into the Z fields, keeping a copy of the key as
				// read separately from the editable A fields.
				Z42CveFteM = A42CveFteM;
				Z2950SModi = A2950SModi;
				// The caller's mode is saved, and Load64195 runs under "DSP". Restoring it
				// afterwards means loading a row never changes the mode the caller was working in.
				sMode195 = Gx_mode;
				Gx_mode = "DSP";
				Load64195( ) ;
				Gx_mode = sMode195;
			}
			else
			{
				// On a miss, the non-key fields are reset and standaloneModal runs under the same
				// temporary "DSP" mode, so no values from a previously loaded row remain.
				RcdFound195 = 0;
				InitializeNonKey64195( ) ;
				sMode195 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode195;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Calls both steps in order. RcdFound195 ends up holding getByPrimaryKey's result, because
		/// that call runs second and overwrites the flag GetKey64195 set.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey64195( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key after the current one. The order is A42CveFteM as a string first,
		/// then A2950SModi numerically. RcdFound195 is reset first, so it stays 0 when nothing
		/// qualifies.
		/// </summary>
		protected void move_next( )
		{
			RcdFound195 = 0;
			/* Using cursor T006472 */
			pr_default.execute(70, new Object[] {A42CveFteM, A2950SModi});
			if ( (pr_default.getStatus(70) != 101) )
			{
				// Skips any cursor rows whose key sorts before the current key. Example: with
				// current key ("B",5), the rows ("A",9) and ("B",3) are read past.
				while ( (pr_default.getStatus(70) != 101) && ( ( StringUtil.StrCmp(T006472_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T006472_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006472_A2950SModi[0] < A2950SModi ) ) )
				{
					pr_default.readNext(70);
				}
				// Only a row strictly after the current key is accepted. If the loop stops on a
				// row equal to ("B",5), or the cursor runs out, the key is left unchanged and
				// RcdFound195 stays 0.
				if ( (pr_default.getStatus(70) != 101) && ( ( StringUtil.StrCmp(T006472_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T006472_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006472_A2950SModi[0] > A2950SModi ) ) )
				{
					// Only the two key fields are moved here. The rest of the row is not loaded,
					// which is left to a later call such as getByPrimaryKey.
					A42CveFteM = T006472_A42CveFteM[0];
					A2950SModi = T006472_A2950SModi[0];
					RcdFound195 = 1;
				}
			}
			pr_default.close(70);
		}

		/// <summary>
		/// The mirror of move_next on cursor 71. It finds the closest key before the current one
		/// and leaves the key untouched when none exists.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound195 = 0;
			/* Using cursor T006473 */
			pr_default.execute(71, new Object[] {A42CveFteM, A2950SModi});
			if ( (pr_default.getStatus(71) != 101) )
			{
				// Skips rows whose key sorts after the current one. Example: from ("B",5), the
				// rows ("C",1) and ("B",8) are read past.
				while ( (pr_default.getStatus(71) != 101) && ( ( StringUtil.StrCmp(T006473_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T006473_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006473_A2950SModi[0] > A2950SModi ) ) )
				{
					pr_default.readNext(71);
				}
				// Accepts only a strictly smaller key. If the loop stops on an equal key, or the
				// cursor is exhausted, RcdFound195 stays 0.
				if ( (pr_default.getStatus(71) != 101) && ( ( StringUtil.StrCmp(T006473_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T006473_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006473_A2950SModi[0] < A2950SModi ) ) )
				{
					A42CveFteM = T006473_A42CveFteM[0];
					A2950SModi = T006473_A2950SModi[0];
					RcdFound195 = 1;
				}
			}
			pr_default.close(71);
		}

	}
}
