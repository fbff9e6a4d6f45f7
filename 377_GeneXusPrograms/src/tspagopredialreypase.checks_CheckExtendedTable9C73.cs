/*
 * Runs the extended-table checks for a property-tax payment-pass form and fills in its derived
 * values. It first range-checks entered fields, then finds the parcel, its colonia and its owner
 * through cursors 2, 4 and 3, and finally runs a chain of calculation routines that fill the
 * amount fields. All data moves through the class's A- and AV-prefixed fields, so each step reads
 * values that earlier steps set. Every failed check adds a message to GX_msglist and sets AnyError
 * to 1, but the method keeps going, so one pass reports every problem at once.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tspagopredialreypase : GXDataArea
	{
		/// <summary>
		/// Lookups must come before the amount calculations, because the calculations take
		/// A3PredioId, A1696Calif and the period bounds that the lookups and mode check set.
		/// standaloneModal runs while Gx_BScreen is 1, and the flag is set back to 0 before the
		/// checks.
		/// </summary>
		protected void CheckExtendedTable9C73( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV53Pgmdes = "Solicitud de Pase de Pago de Predial Norleto";
			// DateTime.MinValue counts as an empty date and passes. Any other value must not be
			// earlier than the lower bound in the code.
			if ( ! ( ( DateTime.MinValue == A1000SPago ) || ( A1000SPago >= new DateTime( 1753, 1, 1 ))) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The value passes only if, after trailing blanks are trimmed, it is "N", "S" or
			// blank.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A4205SPago), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A4205SPago), "S") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A4205SPago), "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Es Pensionado fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Gets A3PredioId from AV18CveFte and AV31CveCat. Cursor T009C4 is then keyed by
			// A42CveFteM together with this A3PredioId.
			new rbuscapredioporclavecatastral(context ).execute(  AV18CveFte,  AV31CveCat, out  A3PredioId) ;
			/* Using cursor T009C4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 is treated as no matching row. The error is listed, and the field copies
			// below still run.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1287Predi = T009C4_A1287Predi[0] ;
			A1288Predi = T009C4_A1288Predi[0] ;
			A1289Predi = T009C4_A1289Predi[0] ;
			A1290Predi = T009C4_A1290Predi[0] ;
			A1291Predi = T009C4_A1291Predi[0] ;
			A1292Predi = T009C4_A1292Predi[0] ;
			A1293Predi = T009C4_A1293Predi[0] ;
			A620Predio = T009C4_A620Predio[0] ;
			A2736Predi = T009C4_A2736Predi[0] ;
			n2736Predi = T009C4_n2736Predi[0] ;
			A4213Predi = T009C4_A4213Predi[0] ;
			n4213Predi = T009C4_n4213Predi[0] ;
			A4214Predi = T009C4_A4214Predi[0] ;
			n4214Predi = T009C4_n4214Predi[0] ;
			A1107Predi = T009C4_A1107Predi[0] ;
			A1108Predi = T009C4_A1108Predi[0] ;
			A214Predio = T009C4_A214Predio[0] ;
			A213Predio = T009C4_A213Predio[0] ;
			A216Predio = T009C4_A216Predio[0] ;
			A805Predio = T009C4_A805Predio[0] ;
			A1106Predi = T009C4_A1106Predi[0] ;
			A2091Predi = T009C4_A2091Predi[0] ;
			n2091Predi = T009C4_n2091Predi[0] ;
			A2093Predi = T009C4_A2093Predi[0] ;
			A2080Predi = T009C4_A2080Predi[0] ;
			A1295Predi = T009C4_A1295Predi[0] ;
			A1182Predi = T009C4_A1182Predi[0] ;
			A1183Predi = T009C4_A1183Predi[0] ;
			A1184Predi = T009C4_A1184Predi[0] ;
			A949Predio = T009C4_A949Predio[0] ;
			n949Predio = T009C4_n949Predio[0] ;
			A950Predio = T009C4_A950Predio[0] ;
			n950Predio = T009C4_n950Predio[0] ;
			A1809Predi = T009C4_A1809Predi[0] ;
			A3160Predi = T009C4_A3160Predi[0] ;
			n3160Predi = T009C4_n3160Predi[0] ;
			A3159Predi = T009C4_A3159Predi[0] ;
			n3159Predi = T009C4_n3159Predi[0] ;
			A1240CvePe = T009C4_A1240CvePe[0] ;
			A1696Calif = T009C4_A1696Calif[0] ;
			n1696Calif = T009C4_n1696Calif[0] ;
			pr_default.close(2);
			// This runs after cursor T009C4 loads A4213Predi, so it reads the flag of the parcel
			// just found. If the flag is neither S nor N, AV38pUsuar keeps its value.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4213Predi), "S") == 0 )
			{
				AV38pUsuar = "Observaciones de Bloqueo: " + StringUtil.Trim( A4214Predi);
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4213Predi), "N") == 0 )
				{
					AV38pUsuar = "";
				}
			}
			/* Using cursor T009C6 */
			pr_default.execute(4, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T009C6_A1294Predi[0] ;
			n1294Predi = T009C6_n1294Predi[0] ;
			pr_default.close(4);
			// An "S" in A4213Predi sets the blocking note above and also fails the check here.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4213Predi), "S") == 0 )
			{
				GX_msglist.addItem("El predio está inhabilitado.", 1);
				AnyError = 1;
			}
			// A805Predio values "B" and "I" each give their own error. Any other status passes
			// both checks.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "B") == 0 )
			{
				GX_msglist.addItem("El predio esta en estatus baja", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "I") == 0 )
			{
				GX_msglist.addItem("El predio está inhabilitado para la operación", 1);
				AnyError = 1;
			}
			// An "S" in A1809Predi blocks the record with its own message.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "S") == 0 )
			{
				GX_msglist.addItem("El predio tiene un convenio pendiente", 1);
				AnyError = 1;
			}
			// If A1184Predi is not blank it is added after " - " without trimming. For example,
			// "Juarez", "12", "B", "3", "7", "Centro" gives "Juarez # 12 - B M: 3 L: 7 COL.
			// Centro". With A1184Predi blank, the " - B" part is left out.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A1184Predi)) != 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A1184Predi)) == 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
			}
			/* Using cursor T009C5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A3508Perso = T009C5_A3508Perso[0] ;
			A3509Perso = T009C5_A3509Perso[0] ;
			A3510Perso = T009C5_A3510Perso[0] ;
			A3511Perso = T009C5_A3511Perso[0] ;
			A3512Perso = T009C5_A3512Perso[0] ;
			A3513Perso = T009C5_A3513Perso[0] ;
			A3514Perso = T009C5_A3514Perso[0] ;
			A4215Nombr = T009C5_A4215Nombr[0] ;
			n4215Nombr = T009C5_n4215Nombr[0] ;
			A4216Telef = T009C5_A4216Telef[0] ;
			n4216Telef = T009C5_n4216Telef[0] ;
			A4217Telef = T009C5_A4217Telef[0] ;
			n4217Telef = T009C5_n4217Telef[0] ;
			A4218Corre = T009C5_A4218Corre[0] ;
			n4218Corre = T009C5_n4218Corre[0] ;
			A1245RFCPe = T009C5_A1245RFCPe[0] ;
			pr_default.close(3);
			// Contact fields typed by the user are kept; only blank ones are filled from the owner
			// values that cursor T009C5 has just loaded.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV48Nombre), "") == 0 )
			{
				AV48Nombre = A4215Nombr;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV49Telefo), "") == 0 )
			{
				AV49Telefo = A4216Telef;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV50Telefo), "") == 0 )
			{
				AV50Telefo = A4217Telef;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV51Correo), "") == 0 )
			{
				AV51Correo = A4218Corre;
			}
			GXt_decimal7 = A4210SPago;
			// Each calculation routine returns its result through the shared temp GXt_decimal7.
			// The result is copied into its field before the next call reuses the temp.
			new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A4210SPago = GXt_decimal7;
			GXt_decimal7 = A2224SPago;
			new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
			// The routine's result is divided by A2164SPago plus one. For example, 100 with
			// A2164SPago at 0 gives 100, and at 3 it gives 25.
			A2224SPago = (decimal)(GXt_decimal7/ (decimal)(A2164SPago+1));
			// Only insert mode refreshes AV30Ejerci and AV29Period. In other modes they keep their
			// current values, which are then copied into A951SPagoP and A953SPagoP.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV30Ejerci, out  AV29Period) ;
			}
			A951SPagoP = AV30Ejerci;
			// Fails when A952SPagoP is below A951SPagoP or below 1750. For example, 2019 against a
			// start of 2020 is rejected.
			if ( ! ( ( A952SPagoP >= A951SPagoP ) && ( A952SPagoP >= 1750 ) ) )
			{
				GX_msglist.addItem("Ejercicio final inválido", 1);
				AnyError = 1;
			}
			A953SPagoP = AV29Period;
			// Passes when A954SPagoP is at least A953SPagoP, or when A952SPagoP is a later year
			// than A951SPagoP. For example, years 2023 to 2023 with A953SPagoP 4 and A954SPagoP 2
			// fail, while 2023 to 2024 with the same values passes.
			if ( ! ( ( A954SPagoP >= A953SPagoP ) || ( A952SPagoP > A951SPagoP ) ) )
			{
				GX_msglist.addItem("Periodo no válido", 1);
				AnyError = 1;
			}
			GXt_decimal7 = A4211SPago;
			// These calls take the four bounds A951SPagoP to A954SPagoP, so they must stay after
			// those fields are set above.
			new rcalculaimpuestopredialredondeorey(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A4205SPago, out  GXt_decimal7) ;
			A4211SPago = GXt_decimal7;
			GXt_decimal7 = A4209SPago;
			new rcalculagastosejecucionpredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A4209SPago = GXt_decimal7;
			GXt_decimal7 = A4208SPago;
			new rcalculaimpuestopredialsubtotalrey(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A4205SPago, out  GXt_decimal7) ;
			A4208SPago = GXt_decimal7;
			// A1109SPago sums A4208SPago, A4211SPago and A4210SPago, so it must come after all
			// three are computed. For example, 500 + 0.40 + 20 gives 520.40.
			A1109SPago = (decimal)((A4208SPago+A4211SPago+A4210SPago));
			GXt_decimal7 = A4207SPago;
			new rcalculaimpuestonetopredialrey(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A4205SPago, out  GXt_decimal7) ;
			A4207SPago = GXt_decimal7;
			GXt_decimal7 = A4038SPago;
			new rcalculamultaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1727SPago, out  GXt_decimal7) ;
			A4038SPago = GXt_decimal7;
			GXt_decimal7 = A3929SPago;
			new rcalculaimpuestopredialsubtotalqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3929SPago = GXt_decimal7;
			GXt_decimal7 = A3928SPago;
			new rcalculaimpuestopredialredondeoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3928SPago = GXt_decimal7;
			GXt_decimal7 = A3927SPago;
			new rcalculaimpuestonetopredialqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3927SPago = GXt_decimal7;
			GXt_decimal7 = A3926SPago;
			new rcalculaimpuestopredialporperiodoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3926SPago = GXt_decimal7;
			GXt_decimal7 = A3925SPago;
			new rcalculaadicionalbaldioralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3925SPago = GXt_decimal7;
			GXt_decimal7 = A1684SPago;
			new rcalculaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1684SPago = GXt_decimal7;
			GXt_decimal7 = A1781SPago;
			// Both this call and the discount lookups at the end pass A1696Calif from the parcel
			// row.
			new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
			A1781SPago = GXt_decimal7;
			GXt_decimal7 = A1780SPago;
			new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
			A1780SPago = GXt_decimal7;
			// A1725SPago adds the amounts with and without discount from the two calls just above.
			A1725SPago = (decimal)((A1780SPago+A1781SPago));
			GXt_decimal7 = A1724SPago;
			new rcalculaimpuestopredialporperiodoboca(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1724SPago = GXt_decimal7;
			GXt_decimal7 = A2010SPago;
			new rcalculamultadescuentopredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2010SPago = GXt_decimal7;
			GXt_decimal7 = A2008SPago;
			new rcalculaembargopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2008SPago = GXt_decimal7;
			// A2013SPago is a percentage. For example, 400 at 25 gives 300.
			A2014SPago = (decimal)((A2008SPago*(1-A2013SPago/ (decimal)(100))));
			GXt_decimal7 = A2007SPago;
			new rcalcularequerimientopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2007SPago = GXt_decimal7;
			// Uses the same percentage rule as A2014SPago, with A2011SPago as the percentage
			// applied to A2007SPago.
			A2012SPago = (decimal)((A2007SPago*(1-A2011SPago/ (decimal)(100))));
			GXt_decimal7 = A2006SPago;
			new rcalculamultapredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2006SPago = GXt_decimal7;
			GXt_decimal7 = A2004SPago;
			new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2004SPago = GXt_decimal7;
			// A1596SPago is the percentage taken off A2004SPago. For example, 200 at 10 gives 180.
			A2005SPago = (decimal)((A2004SPago*(1-A1596SPago/ (decimal)(100))));
			GXt_decimal7 = A2003SPago;
			new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2003SPago = GXt_decimal7;
			// A985SPagoP adds seven amounts computed above, so every one of them must be set
			// before this line.
			A985SPagoP = (decimal)(A1725SPago+A1684SPago+A2003SPago+A2005SPago+A2014SPago+A2010SPago+A2012SPago);
			// Takes the fractional part of the total. For example, 1234.37 gives 0.37.
			A2015SPago = (decimal)(A985SPagoP-NumberUtil.Int( (long)(A985SPagoP)));
			// A2016SPago is the amount that brings the total to a whole number. A fraction of 0.37
			// gives -0.37 (down to 1234), and 0.80 gives 0.20 (up). A fraction of exactly 0.50
			// rounds down.
			if ( A2015SPago <= Convert.ToDecimal( .50m ) )
			{
				A2016SPago = (decimal)(0-A2015SPago);
			}
			else if ( A2015SPago > Convert.ToDecimal( .50m ) )
			{
				A2016SPago = (decimal)(1-A2015SPago);
			}
			// The link passes A951SPagoP, A953SPagoP, A952SPagoP and A954SPagoP in that order, not
			// in numeric order. Keep this order if the parameters change.
			epEmbpage1_Source = formatLink("hdetallecobropredialnorleto.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP) + "," + UrlEncode(StringUtil.RTrim(A4205SPago));
			GXt_decimal7 = A4206SPago;
			// Both discount lookups pass the literal "PAG", along with A952SPagoP and A2167SPago.
			// Only the first also takes A4205SPago.
			new rbuscadescuentofechapagorey(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A4205SPago,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
			A4206SPago = GXt_decimal7;
			GXt_decimal7 = A2170SPago;
			new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
			A2170SPago = GXt_decimal7;
			// Gx_BScreen is left at 1 when the checks finish.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the same cursor numbers, 2, 4 and 3, that CheckExtendedTable9C73 opens for the
		/// parcel, colonia and owner lookups.
		/// </summary>
		protected void CloseExtendedTableCursors9C73( )
		{
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}
	}

}
