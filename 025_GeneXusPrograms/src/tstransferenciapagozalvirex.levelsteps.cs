/*
 * Part of a web transaction form class that, once a record's fields are known, reads the
 * referenced rows through a chain of numbered cursors, then ends the transaction level by closing
 * those cursors and either committing or rolling back. Control passes through shared state: the
 * A-prefixed attribute fields and their n-prefixed flags, Gx_mode, AnyError and the pr_default
 * cursor provider, whose cursor numbers must match between execute and close calls. A separate
 * scan over cursor 57 walks records through ScanStart, ScanNext and ScanEnd, in that order. The
 * rendering overrides write the page head, meta tags, script includes and the opening form tag,
 * whose action carries the mode and key values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tstransferenciapagozalvirex : GXDataArea {
		/// <summary>
		/// Runs standaloneModal first, and only when AnyError is still 0 fills display fields from
		/// related tables. Each cursor is executed, element [0] of its result buffers is copied,
		/// and the cursor is closed. The order of reads is fixed because later cursors take keys
		/// set by earlier ones, as noted below.
		/// </summary>
		protected void OnDeleteControls6L214( ) {
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Fixed program description text, stored in AV34Pgmdes each time this path runs.
				AV34Pgmdes = "STransferencia Pago Zalvirex";
				/* Using cursor T006L43 */
				pr_default.execute(41, new Object[] {A42CveFteM, A3PredioId});
				A805Predio = T006L43_A805Predio[0];
				A1106Predi = T006L43_A1106Predi[0];
				A2909Predi = T006L43_A2909Predi[0];
				n2909Predi = T006L43_n2909Predi[0];
				A2091Predi = T006L43_A2091Predi[0];
				n2091Predi = T006L43_n2091Predi[0];
				A2093Predi = T006L43_A2093Predi[0];
				A2080Predi = T006L43_A2080Predi[0];
				A1295Predi = T006L43_A1295Predi[0];
				A1287Predi = T006L43_A1287Predi[0];
				A1288Predi = T006L43_A1288Predi[0];
				A1289Predi = T006L43_A1289Predi[0];
				A1290Predi = T006L43_A1290Predi[0];
				A1291Predi = T006L43_A1291Predi[0];
				A1292Predi = T006L43_A1292Predi[0];
				A1293Predi = T006L43_A1293Predi[0];
				A1182Predi = T006L43_A1182Predi[0];
				A1183Predi = T006L43_A1183Predi[0];
				A1184Predi = T006L43_A1184Predi[0];
				A3154Predi = T006L43_A3154Predi[0];
				n3154Predi = T006L43_n3154Predi[0];
				A3155Predi = T006L43_A3155Predi[0];
				n3155Predi = T006L43_n3155Predi[0];
				A3156Predi = T006L43_A3156Predi[0];
				n3156Predi = T006L43_n3156Predi[0];
				A3157Predi = T006L43_A3157Predi[0];
				n3157Predi = T006L43_n3157Predi[0];
				A3158Predi = T006L43_A3158Predi[0];
				n3158Predi = T006L43_n3158Predi[0];
				A3159Predi = T006L43_A3159Predi[0];
				n3159Predi = T006L43_n3159Predi[0];
				A3160Predi = T006L43_A3160Predi[0];
				n3160Predi = T006L43_n3160Predi[0];
				A3161Predi = T006L43_A3161Predi[0];
				n3161Predi = T006L43_n3161Predi[0];
				A113Estado = T006L43_A113Estado[0];
				A620Predio = T006L43_A620Predio[0];
				A2900Predi = T006L43_A2900Predi[0];
				n2900Predi = T006L43_n2900Predi[0];
				A2496Predi = T006L43_A2496Predi[0];
				n2496Predi = T006L43_n2496Predi[0];
				A2775Predi = T006L43_A2775Predi[0];
				A1240CvePe = T006L43_A1240CvePe[0];
				A2904Predi = T006L43_A2904Predi[0];
				n2904Predi = T006L43_n2904Predi[0];
				pr_default.close(41);
				/* Using cursor T006L44 */
				pr_default.execute(42, new Object[] {A42CveFteM, A1240CvePe});
				A1243Apell = T006L44_A1243Apell[0];
				A1242Apell = T006L44_A1242Apell[0];
				A1241Nombr = T006L44_A1241Nombr[0];
				A1245RFCPe = T006L44_A1245RFCPe[0];
				A1264CURPP = T006L44_A1264CURPP[0];
				A1283Perso = T006L44_A1283Perso[0];
				A1284Perso = T006L44_A1284Perso[0];
				A1285Perso = T006L44_A1285Perso[0];
				pr_default.close(42);
				// Builds a full name from trimmed parts in the order A1241Nombr, A1243Apell,
				// A1242Apell, joined by single spaces. For example " X ", "Y", "Z" gives "X Y Z";
				// an empty middle part leaves two adjacent spaces, as in "X  Z".
				A3403Nombr = StringUtil.Trim( A1241Nombr)+" "+StringUtil.Trim( A1243Apell)+" "+StringUtil.Trim( A1242Apell);
				/* Using cursor T006L45 */
				pr_default.execute(43, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
				A3363Predi = T006L45_A3363Predi[0];
				n3363Predi = T006L45_n3363Predi[0];
				pr_default.close(43);
				/* Using cursor T006L46 */
				pr_default.execute(44, new Object[] {A42CveFteM, n3419Trans, A3419Trans});
				A3420Trans = T006L46_A3420Trans[0];
				n3420Trans = T006L46_n3420Trans[0];
				A3432Trans = T006L46_A3432Trans[0];
				n3432Trans = T006L46_n3432Trans[0];
				A3433Trans = T006L46_A3433Trans[0];
				n3433Trans = T006L46_n3433Trans[0];
				A3434Trans = T006L46_A3434Trans[0];
				n3434Trans = T006L46_n3434Trans[0];
				A3435Trans = T006L46_A3435Trans[0];
				n3435Trans = T006L46_n3435Trans[0];
				A3440Trans = T006L46_A3440Trans[0];
				n3440Trans = T006L46_n3440Trans[0];
				A3441Trans = T006L46_A3441Trans[0];
				n3441Trans = T006L46_n3441Trans[0];
				A3442Trans = T006L46_A3442Trans[0];
				n3442Trans = T006L46_n3442Trans[0];
				A3443Trans = T006L46_A3443Trans[0];
				n3443Trans = T006L46_n3443Trans[0];
				A3444Trans = T006L46_A3444Trans[0];
				n3444Trans = T006L46_n3444Trans[0];
				A3445Trans = T006L46_A3445Trans[0];
				n3445Trans = T006L46_n3445Trans[0];
				A3446Trans = T006L46_A3446Trans[0];
				n3446Trans = T006L46_n3446Trans[0];
				A3447Trans = T006L46_A3447Trans[0];
				n3447Trans = T006L46_n3447Trans[0];
				A3448Trans = T006L46_A3448Trans[0];
				n3448Trans = T006L46_n3448Trans[0];
				A3449Trans = T006L46_A3449Trans[0];
				n3449Trans = T006L46_n3449Trans[0];
				A3438Trans = T006L46_A3438Trans[0];
				n3438Trans = T006L46_n3438Trans[0];
				A3436Trans = T006L46_A3436Trans[0];
				n3436Trans = T006L46_n3436Trans[0];
				A3421Trans = T006L46_A3421Trans[0];
				n3421Trans = T006L46_n3421Trans[0];
				A3422Trans = T006L46_A3422Trans[0];
				n3422Trans = T006L46_n3422Trans[0];
				A3424Trans = T006L46_A3424Trans[0];
				n3424Trans = T006L46_n3424Trans[0];
				A3425Trans = T006L46_A3425Trans[0];
				n3425Trans = T006L46_n3425Trans[0];
				A3426Trans = T006L46_A3426Trans[0];
				n3426Trans = T006L46_n3426Trans[0];
				A3428Trans = T006L46_A3428Trans[0];
				n3428Trans = T006L46_n3428Trans[0];
				A3430Trans = T006L46_A3430Trans[0];
				n3430Trans = T006L46_n3430Trans[0];
				pr_default.close(44);
				/* Using cursor T006L47 */
				pr_default.execute(45, new Object[] {A42CveFteM, n3438Trans, A3438Trans});
				A3439Trans = T006L47_A3439Trans[0];
				n3439Trans = T006L47_n3439Trans[0];
				pr_default.close(45);
				/* Using cursor T006L48 */
				pr_default.execute(46, new Object[] {A42CveFteM, n3438Trans, A3438Trans});
				A3439Trans = T006L48_A3439Trans[0];
				n3439Trans = T006L48_n3439Trans[0];
				pr_default.close(46);
				/* Using cursor T006L49 */
				pr_default.execute(47, new Object[] {A42CveFteM, n3436Trans, A3436Trans});
				A3437Trans = T006L49_A3437Trans[0];
				n3437Trans = T006L49_n3437Trans[0];
				pr_default.close(47);
				/* Using cursor T006L50 */
				pr_default.execute(48, new Object[] {A42CveFteM, n3436Trans, A3436Trans});
				A3437Trans = T006L50_A3437Trans[0];
				n3437Trans = T006L50_n3437Trans[0];
				pr_default.close(48);
				/* Using cursor T006L51 */
				pr_default.execute(49, new Object[] {n3421Trans, A3421Trans, n3422Trans, A3422Trans});
				A3423Trans = T006L51_A3423Trans[0];
				n3423Trans = T006L51_n3423Trans[0];
				pr_default.close(49);
				/* Using cursor T006L52 */
				pr_default.execute(50, new Object[] {n3421Trans, A3421Trans, n3422Trans, A3422Trans, n3424Trans, A3424Trans, n3425Trans, A3425Trans, n3426Trans, A3426Trans});
				A3427Trans = T006L52_A3427Trans[0];
				n3427Trans = T006L52_n3427Trans[0];
				pr_default.close(50);
				/* Using cursor T006L53 */
				pr_default.execute(51, new Object[] {n3421Trans, A3421Trans, n3422Trans, A3422Trans, n3424Trans, A3424Trans, n3425Trans, A3425Trans, n3426Trans, A3426Trans, n3428Trans, A3428Trans});
				A3429Trans = T006L53_A3429Trans[0];
				n3429Trans = T006L53_n3429Trans[0];
				pr_default.close(51);
				/* Using cursor T006L54 */
				pr_default.execute(52, new Object[] {n3421Trans, A3421Trans, n3422Trans, A3422Trans, n3424Trans, A3424Trans, n3425Trans, A3425Trans, n3426Trans, A3426Trans, n3428Trans, A3428Trans, n3430Trans, A3430Trans});
				A3431Trans = T006L54_A3431Trans[0];
				n3431Trans = T006L54_n3431Trans[0];
				pr_default.close(52);
				// Detail link for hdetalletransferenciapagozalvirex.aspx. The values are
				// comma-separated and positional, each URL-encoded, so their order matters. The
				// amount goes through Str(...,18,2), which pads to width 18 with two decimals. For
				// example, 1234.5 becomes "1234.50" with eleven leading spaces before encoding.
				epImportes_Source = formatLink("hdetalletransferenciapagozalvirex.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3419Trans) + "," + UrlEncode("" +A3405SDevo) + "," + UrlEncode("" +A3407SDevo) + "," + UrlEncode("" +A3406SDevo) + "," + UrlEncode("" +A3408SDevo) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A3401SDevo)) + "," + UrlEncode(StringUtil.Str( A3404SDevo, 18, 2));
				/* Using cursor T006L55 */
				pr_default.execute(53, new Object[] {A42CveFteM, n3450Trans, A3450Trans});
				// These fields come from cursor 53, keyed by A3450Trans, which this method does
				// not set; A3455Trans through A3463Trans are then reused as keys by cursors 54 to
				// 56.
				A3451Trans = T006L55_A3451Trans[0];
				n3451Trans = T006L55_n3451Trans[0];
				A3452Trans = T006L55_A3452Trans[0];
				n3452Trans = T006L55_n3452Trans[0];
				A3453Trans = T006L55_A3453Trans[0];
				n3453Trans = T006L55_n3453Trans[0];
				A3454Trans = T006L55_A3454Trans[0];
				n3454Trans = T006L55_n3454Trans[0];
				A3465Trans = T006L55_A3465Trans[0];
				n3465Trans = T006L55_n3465Trans[0];
				A3466Trans = T006L55_A3466Trans[0];
				n3466Trans = T006L55_n3466Trans[0];
				A3467Trans = T006L55_A3467Trans[0];
				n3467Trans = T006L55_n3467Trans[0];
				A3468Trans = T006L55_A3468Trans[0];
				n3468Trans = T006L55_n3468Trans[0];
				A3469Trans = T006L55_A3469Trans[0];
				n3469Trans = T006L55_n3469Trans[0];
				A3455Trans = T006L55_A3455Trans[0];
				n3455Trans = T006L55_n3455Trans[0];
				A3456Trans = T006L55_A3456Trans[0];
				n3456Trans = T006L55_n3456Trans[0];
				A3458Trans = T006L55_A3458Trans[0];
				n3458Trans = T006L55_n3458Trans[0];
				A3459Trans = T006L55_A3459Trans[0];
				n3459Trans = T006L55_n3459Trans[0];
				A3460Trans = T006L55_A3460Trans[0];
				n3460Trans = T006L55_n3460Trans[0];
				A3461Trans = T006L55_A3461Trans[0];
				n3461Trans = T006L55_n3461Trans[0];
				A3463Trans = T006L55_A3463Trans[0];
				n3463Trans = T006L55_n3463Trans[0];
				pr_default.close(53);
				/* Using cursor T006L56 */
				pr_default.execute(54, new Object[] {n3455Trans, A3455Trans, n3456Trans, A3456Trans});
				// Cursors 54 to 56 repeat the growing-prefix pattern with two, six and seven key
				// pairs taken from cursor 53.
				A3457Trans = T006L56_A3457Trans[0];
				n3457Trans = T006L56_n3457Trans[0];
				pr_default.close(54);
				/* Using cursor T006L57 */
				pr_default.execute(55, new Object[] {n3455Trans, A3455Trans, n3456Trans, A3456Trans, n3458Trans, A3458Trans, n3459Trans, A3459Trans, n3460Trans, A3460Trans, n3461Trans, A3461Trans});
				A3462Trans = T006L57_A3462Trans[0];
				n3462Trans = T006L57_n3462Trans[0];
				pr_default.close(55);
				/* Using cursor T006L58 */
				pr_default.execute(56, new Object[] {n3455Trans, A3455Trans, n3456Trans, A3456Trans, n3458Trans, A3458Trans, n3459Trans, A3459Trans, n3460Trans, A3460Trans, n3461Trans, A3461Trans, n3463Trans, A3463Trans});
				A3464Trans = T006L58_A3464Trans[0];
				n3464Trans = T006L58_n3464Trans[0];
				pr_default.close(56);
			}
		}

		/// <summary>
		/// Finishes a transaction level. Cursor 0 is closed outside insert mode, and
		/// BeforeComplete6L214 runs only while there are no errors. Both branches close cursor 1
		/// and cursors 41 to 56 before the commit or rollback, so none of them stays open across
		/// the data store call.
		/// </summary>
		protected void EndLevel6L214( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6L214( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(46);
				pr_default.close(45);
				pr_default.close(48);
				pr_default.close(47);
				pr_default.close(49);
				pr_default.close(50);
				pr_default.close(51);
				pr_default.close(52);
				pr_default.close(53);
				pr_default.close(54);
				pr_default.close(55);
				pr_default.close(56);
				// Commits the data stores under this transaction's name. ConfirmValues6L0 then
				// runs only if AnyError is still 0, and trnEnded is set to 1 only on this path.
				context.CommitDataStores( "TSTransferenciaPagoZalvirex");
				if ( AnyError == 0 )
				{
					ConfirmValues6L0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(46);
				pr_default.close(45);
				pr_default.close(48);
				pr_default.close(47);
				pr_default.close(49);
				pr_default.close(50);
				pr_default.close(51);
				pr_default.close(52);
				pr_default.close(53);
				pr_default.close(54);
				pr_default.close(55);
				pr_default.close(56);
				// An error reaching this branch undoes the level's changes through a rollback, and
				// trnEnded keeps its previous value.
				context.RollbackDataStores( "TSTransferenciaPagoZalvirex");
			}
			// IsModified is cleared on both paths, and context.wjLoc is emptied when an error
			// remains.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 57 and loads the first key pair. Status 101 is taken as no row and leaves
		/// RcdFound214 at 0; otherwise RcdFound214 becomes 1 and A42CveFteM and A3399SDevo hold the
		/// row's key.
		/// </summary>
		protected void ScanStart6L214( )
		{
			/* Using cursor T006L59 */
			pr_default.execute(57);
			RcdFound214 = 0;
			if ( (pr_default.getStatus(57) != 101) )
			{
				RcdFound214 = 1;
				A42CveFteM = T006L59_A42CveFteM[0];
				A3399SDevo = T006L59_A3399SDevo[0];
			}
		}

		/// <summary>
		/// Advances the cursor opened by ScanStart6L214, so it must follow that call. Callers loop
		/// while RcdFound214 is 1, and the key fields keep their last values once it drops to 0.
		/// </summary>
		protected void ScanNext6L214( )
		{
			/* Scan next routine */
			pr_default.readNext(57);
			RcdFound214 = 0;
			if ( (pr_default.getStatus(57) != 101) )
			{
				RcdFound214 = 1;
				A42CveFteM = T006L59_A42CveFteM[0];
				A3399SDevo = T006L59_A3399SDevo[0];
			}
		}

		/// <summary>
		/// Closes cursor 57; it belongs after the scan loop so the cursor is released.
		/// </summary>
		protected void ScanEnd6L214( )
		{
			pr_default.close(57);
		}

		/// <summary>
		/// This hook and the four after it have empty bodies, so calling them has no effect.
		/// </summary>
		protected void AfterConfirm6L214( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6L214( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6L214( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6L214( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6L214( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// In insert mode only, asks pobtieneultimoidsdevolucioneszalvirex for an id within
		/// A42CveFteM and writes it into A3399SDevo before validation; other modes keep the
		/// existing key.
		/// </summary>
		protected void BeforeValidate6L214( )
		{
			/* Before Validate Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new pobtieneultimoidsdevolucioneszalvirex(context ).execute(  A42CveFteM, out  A3399SDevo) ;
			}
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues6L0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( ( idxLst <= Form.Meta.ItemCount ) )
			{
				context.WriteHtmlText( "<meta name=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( Form.Meta.getItemValue(idxLst))) ;
				context.WriteHtmlText( "\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// Looks for a content-type entry in Form.Metaequiv, compared in lower case with
			// trailing spaces trimmed. A match sets the response content type to that entry's text
			// and suppresses the default UTF-8 meta tag.
			while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)).TrimEnd(), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// Writes every Form.Metaequiv entry, including any content-type entry found above, so
			// that entry is both applied to the response and emitted as a tag.
			while ( ( idxLst <= Form.Metaequiv.ItemCount ) )
			{
				context.WriteHtmlText( "<meta http-equiv=\"") ;
				context.WriteHtmlText( StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))) ;
				context.WriteHtmlText( "\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			return  ;
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and script includes, closes the head,
		/// then opens the body and the posting form. The body's key and change handlers come from
		/// FormProcess, which passes the fixed language code spa.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+"spa"+"');\"" ;
			context.WriteHtmlText( "<body") ;
			// The background attribute is written only when Form.Background is not blank after
			// trailing spaces are removed.
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( Form.Background) )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			skipLines(1);
			// The form posts back to the same page with Gx_mode, AV18CveFte and AV19SDevol as
			// positional, comma-separated, URL-encoded values, so their order is part of the URL
			// format.
			context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tstransferenciapagozalvirex.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SDevol)+"\">") ;
			// Hidden event fields are written with empty values when the form opens.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			return  ;
		}

	}
}
