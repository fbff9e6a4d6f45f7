/*
 * Handles the delete checks, level end, row scanning, audit stamping and page-header steps of the
 * tpersona data area. Before a delete it reloads names for a chain of location keys, then refuses
 * the delete if any dependent table still refers to the record. EndLevel027 closes cursors and
 * then commits or rolls back "TPersona". ScanStart027, ScanNext027 and ScanEnd027 share cursor 58
 * and the RcdFound7 flag. AnyError is shared by every step here and gates each one: once it is
 * nonzero, later blocks skip their work and EndLevel027 rolls back instead of committing.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class tpersona : GXDataArea
	{
      
		/// <summary>
		/// Runs standaloneModal first. Only if it leaves AnyError at 0 does it reload the display
		/// names for the location chain through cursors 25 to 31, and then check the dependent
		/// tables through cursors 32 to 57.
		/// </summary>
		protected void OnDeleteControls027 (  )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// AV61Pgmdes is set before the lookups so it already holds "Persona" when the
				// helper calls below run.
				AV61Pgmdes = "Persona";
				/* Using cursor T000227 */
				pr_default.execute(25, new Object[] {n1127CvePa, A1127CvePa});
				// Only element [0] of the result buffer is read, so a lookup that returns several
				// rows keeps just the first. Closing right away frees the cursor before the next
				// lookup. EndLevel027 closes 25 to 31 again on both of its paths.
				A1128Nombr = T000227_A1128Nombr[0];
				pr_default.close(25);
				// Each helper call gets the same key prefix the cursor just used. Each later
				// cursor adds one key pair, for example cursor 26 takes (n1127CvePa, A1127CvePa,
				// n1129CveEn, A1129CveEn). Every key travels as a null flag followed by its value.
				GXACVEENTIDADFEDERATIVA_html027( A1127CvePa) ;
				/* Using cursor T000228 */
				pr_default.execute(26, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
				A1130Nombr = T000228_A1130Nombr[0];
				pr_default.close(26);
				// The chain deepens one level per step. Cursor 27 adds A1131CveRe, 28 adds
				// A1133CveDi, 29 adds A1146CveMu, 30 adds A1148CveLo and 31 adds A1176CveCo.
				GXACVEREGION_html027( A1127CvePa, A1129CveEn) ;
				/* Using cursor T000229 */
				pr_default.execute(27, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
				A1132Nombr = T000229_A1132Nombr[0];
				pr_default.close(27);
				GXACVEDISTRITO_html027( A1127CvePa, A1129CveEn, A1131CveRe) ;
				/* Using cursor T000230 */
				pr_default.execute(28, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
				A1123Nombr = T000230_A1123Nombr[0];
				pr_default.close(28);
				GXACVEMUNICIPIO_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
				/* Using cursor T000231 */
				pr_default.execute(29, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
				// The name read here feeds GXACVECOLONIA_html027 with six keys. The last lookup,
				// cursor 31, has no helper call after it.
				A1147Nombr = T000231_A1147Nombr[0];
				pr_default.close(29);
				GXACVELOCALIDAD_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
				/* Using cursor T000232 */
				pr_default.execute(30, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
				A1142Nombr = T000232_A1142Nombr[0];
				pr_default.close(30);
				GXACVECOLONIA_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
				/* Using cursor T000233 */
				pr_default.execute(31, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				A1171Nombr = T000233_A1171Nombr[0];
				pr_default.close(31);
			}
			// Runs only when standaloneModal raised no error; the lookups above never set
			// AnyError. Every one of cursors 32 to 57 is run with the same key, A42CveFteM plus
			// A1240CvePe and its null flag. None of them returns early, so each table that still
			// refers to the record adds its own message.
			if ( AnyError == 0 )
			{
				/* Using cursor T000234 */
				pr_default.execute(32, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				// A status other than 101 is read as "a referencing row exists". The table label
				// then goes into the "del" message and AnyError is set. Because the checks keep
				// going, two blocking tables produce two messages.
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				// Each cursor is closed whatever its status, so a failed check leaves nothing open
				// for EndLevel027.
				pr_default.close(32);
				/* Using cursor T000235 */
				pr_default.execute(33, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(33) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Porcentaje Propiedad"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(33);
				/* Using cursor T000236 */
				pr_default.execute(34, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(34);
				/* Using cursor T000237 */
				pr_default.execute(35, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"USUFructuarios Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(35);
				/* Using cursor T000238 */
				pr_default.execute(36, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"COPropietario Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(36);
				/* Using cursor T000239 */
				pr_default.execute(37, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mancomunado Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(37);
				/* Using cursor T000240 */
				pr_default.execute(38, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mancomunado"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(38);
				/* Using cursor T000241 */
				pr_default.execute(39, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de beneficios de cuota mínima"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(39);
				/* Using cursor T000242 */
				pr_default.execute(40, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(40) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(40);
				/* Using cursor T000243 */
				pr_default.execute(41, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"USUFructuarios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(41);
				/* Using cursor T000244 */
				pr_default.execute(42, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(42) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"COPropietario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(42);
				/* Using cursor T000245 */
				pr_default.execute(43, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(43) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"solicitud de incorporación"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(43);
				/* Using cursor T000246 */
				pr_default.execute(44, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cambio de superficie"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(44);
				/* Using cursor T000247 */
				pr_default.execute(45, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(45) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de incorporación predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(45);
				/* Using cursor T000248 */
				pr_default.execute(46, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(46) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Traslado Dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(46);
				/* Using cursor T000249 */
				pr_default.execute(47, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(47) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de notificación"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(47);
				/* Using cursor T000250 */
				pr_default.execute(48, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(48) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de modificación a datos catastrales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(48);
				/* Using cursor T000251 */
				pr_default.execute(49, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(49) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cedula catastral provisional"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(49);
				/* Using cursor T000252 */
				pr_default.execute(50, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(50) != 101) )
				{
					// Cursors 50 and 51 pass the same label, so their messages read the same even
					// though they come from separate queries.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(50);
				/* Using cursor T000253 */
				pr_default.execute(51, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(51) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(51);
				/* Using cursor T000254 */
				pr_default.execute(52, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(52) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SManifiesto Construccion"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(52);
				/* Using cursor T000255 */
				pr_default.execute(53, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(53) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SCambio Propietario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(53);
				/* Using cursor T000256 */
				pr_default.execute(54, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(54) != 101) )
				{
					// Cursors 53 and 54 also share a label, "SCambio Propietario".
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SCambio Propietario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(54);
				/* Using cursor T000257 */
				pr_default.execute(55, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(55) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Padron"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(55);
				/* Using cursor T000258 */
				pr_default.execute(56, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(56) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"TLSolicitud"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(56);
				/* Using cursor T000259 */
				pr_default.execute(57, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
				if ( (pr_default.getStatus(57) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(57);
			}
		}

		/// <summary>
		/// Closes cursor 0 unless Gx_mode is "INS". On no error it runs BeforeComplete027, closes
		/// cursors 1 and 25 to 31, and commits "TPersona". On error it closes the same cursors and
		/// rolls back.
		/// </summary>
		protected void EndLevel027( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete027 is empty here, so AnyError is still unchanged when the next
				// check reads it.
				BeforeComplete027( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(30);
				pr_default.close(31);
				// The commit covers all changes to the "TPersona" data stores since the last
				// commit or rollback. Cursors are closed first so none stays open across the
				// commit.
				context.CommitDataStores( "TPersona");
				if ( AnyError == 0 )
				{
					// AnyError is checked again after the commit. ConfirmValues020 has no body
					// here.
					ConfirmValues020( ) ;
				}
				// trnEnded is set only on the commit path. A rollback leaves it as it was.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(25);
				pr_default.close(26);
				pr_default.close(27);
				pr_default.close(28);
				pr_default.close(29);
				pr_default.close(30);
				pr_default.close(31);
				context.RollbackDataStores( "TPersona");
			}
			// IsModified is reset on both paths. context.wjLoc is blanked only when an error
			// occurred.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 58 with no parameters and loads the first row's keys. RcdFound7 is 1 when a
		/// row came back and 0 when the status is 101.
		/// </summary>
		protected void ScanStart027( )
		{
			/* Scan By routine */
			/* Using cursor T000260 */
			pr_default.execute(58);
			RcdFound7 = 0;
			if ( (pr_default.getStatus(58) != 101) )
			{
				RcdFound7 = 1;
				// The null flag n1240CvePe is copied along with A1240CvePe so a null key stays
				// null.
				A42CveFteM = T000260_A42CveFteM[0];
				A1240CvePe = T000260_A1240CvePe[0];
				n1240CvePe = T000260_n1240CvePe[0];
			}
		}

		/// <summary>
		/// Moves cursor 58 forward one row. When the status is 101, RcdFound7 becomes 0 but
		/// A42CveFteM and A1240CvePe are not cleared and still hold the last row read. Callers must
		/// test RcdFound7 rather than the key fields.
		/// </summary>
		protected void ScanNext027( )
		{
			/* Scan next routine */
			pr_default.readNext(58);
			RcdFound7 = 0;
			if ( (pr_default.getStatus(58) != 101) )
			{
				RcdFound7 = 1;
				A42CveFteM = T000260_A42CveFteM[0];
				A1240CvePe = T000260_A1240CvePe[0];
				n1240CvePe = T000260_n1240CvePe[0];
			}
		}

		/// <summary>
		/// Closes cursor 58. It should follow the last ScanNext027 so the cursor does not stay
		/// open.
		/// </summary>
		protected void ScanEnd027( )
		{
			pr_default.close(58);
		}

		/// <summary>
		/// Runs only in "INS" mode and assigns the new record its A1240CvePe.
		/// robtenersiguientefoliopersona receives A42CveFteM and the current A1240CvePe by ref, and
		/// whatever it leaves in the temporary becomes the key.
		/// </summary>
		protected void AfterConfirm027( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// GXt_int7 holds the value while it is passed by ref, and it is copied back after
				// the call. A42CveFteM is also passed by ref, so the procedure can change it as
				// well.
				GXt_int7 = A1240CvePe;
				new robtenersiguientefoliopersona(context ).execute( ref  A42CveFteM, ref  GXt_int7) ;
				A1240CvePe = GXt_int7;
				// Clearing the null flag marks the newly assigned A1240CvePe as a real value.
				n1240CvePe = false;
			}
		}

		/// <summary>
		/// Stamps A1275Fecha with the server clock and A1276Usuar with the user from AV32Contex.
		/// The update rule does the same, so both fields record the most recent write.
		/// </summary>
		protected void BeforeInsert027( )
		{
			/* Before Insert Rules */
			A1275Fecha = DateTimeUtil.ServerNow( context, "DEFAULT");
			A1276Usuar = AV32Contex.gxTpr_Usuario;
		}

		protected void BeforeUpdate027( )
		{
			/* Before Update Rules */
			A1275Fecha = DateTimeUtil.ServerNow( context, "DEFAULT");
			A1276Usuar = AV32Contex.gxTpr_Usuario;
		}

		/// <summary>
		/// Empty rule hook for deletes. The delete checks run in OnDeleteControls027 instead.
		/// </summary>
		protected void BeforeDelete027( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty hook. EndLevel027 calls it before deciding whether to commit.
		/// </summary>
		protected void BeforeComplete027( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty hook that runs before validation.
		/// </summary>
		protected void BeforeValidate027( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues020( )
		{
		}

		public override void RenderHtmlHeaders ( )
		{
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				// The name is RTrimmed and joined straight into the tag. The content goes through
				// SendWebValue.
				WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// The IE=EmulateIE7 compatibility tag is written on every call, whatever the form
			// holds.
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// This first pass over Metaequiv only looks for a content-type entry and writes
			// nothing. Case is ignored through Lower: an item named "Content-Type" matches,
			// becomes the response content type, and turns off the default UTF-8 meta.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				// Written only when no Metaequiv item is named content-type, so the page never
				// gets two Content-Type meta tags.
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// The second pass writes every Metaequiv item as an http-equiv tag, including the
			// content-type entry the first pass found.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

	}
}
