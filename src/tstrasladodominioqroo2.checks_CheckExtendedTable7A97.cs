/*
 * Validates the current record of tstrasladodominioqroo2 and fills its derived fields.
 * CheckExtendedTable7A97 runs lookups on pr_default cursors 5 to 13 in a fixed order. Each missing
 * row adds a ForeignKeyNotFound message and sets AnyError, and the found values are copied into
 * A-fields. It also range-checks dates and codes, and computes a chain of amounts through external
 * procedures, each step feeding the next. CloseExtendedTableCursors7A97 closes the same nine
 * cursors. enableDisable sets the delete button from RcdFound97 and IsConfirmed.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
using System.Data.Common;

namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo2 : GXDataArea
	{

		/// <summary>
		/// Errors do not stop the method. Every check still runs, so all messages are collected in
		/// GX_msglist and AnyError stays 1 once any check fails.
		/// </summary>
		protected void CheckExtendedTable7A97( )
		{
			// standaloneModal runs with Gx_BScreen at 1. The flag is reset to 0 for the checks
			// below and set back to 1 at the end.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			/* Using cursor T007A7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 is what the code treats as "no matching row"; here that means no row for
			// the pair A42CveFteM and A3PredioId.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// These values are needed twice later: the seven A1287Predi to A1293Predi values key
			// the next cursor, and A1182Predi to A1184Predi, A3159Predi and A3160Predi build
			// A95PredioU.
			A1287Predi = T007A7_A1287Predi[0] ;
			A1288Predi = T007A7_A1288Predi[0] ;
			A1289Predi = T007A7_A1289Predi[0] ;
			A1290Predi = T007A7_A1290Predi[0] ;
			A1291Predi = T007A7_A1291Predi[0] ;
			A1292Predi = T007A7_A1292Predi[0] ;
			A1293Predi = T007A7_A1293Predi[0] ;
			A1106Predi = T007A7_A1106Predi[0] ;
			A216Predio = T007A7_A216Predio[0] ;
			A1182Predi = T007A7_A1182Predi[0] ;
			A1183Predi = T007A7_A1183Predi[0] ;
			A1184Predi = T007A7_A1184Predi[0] ;
			A620Predio = T007A7_A620Predio[0] ;
			A3160Predi = T007A7_A3160Predi[0] ;
			n3160Predi = T007A7_n3160Predi[0] ;
			A3159Predi = T007A7_A3159Predi[0] ;
			n3159Predi = T007A7_n3159Predi[0] ;
			A4199Predi = T007A7_A4199Predi[0] ;
			n4199Predi = T007A7_n4199Predi[0] ;
			A1240CvePe = T007A7_A1240CvePe[0] ;
			pr_default.close(5);
			/* Using cursor T007A8 */
			pr_default.execute(6, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T007A8_A1294Predi[0] ;
			n1294Predi = T007A8_n1294Predi[0] ;
			pr_default.close(6);
			// The " - A1184Predi" part is added only when A1184Predi is not blank after RTrim. For
			// example, values "Calle", "12", "B", "3", "5", "Centro" give "Calle # 12 - B M: 3 L:
			// 5 COL. Centro". A blank A1184Predi gives "Calle # 12 M: 3 L: 5 COL. Centro".
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			/* Using cursor T007A9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo operacion para el traslado de dominio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1062TipoO = T007A9_A1062TipoO[0] ;
			A2303TipoO = T007A9_A2303TipoO[0] ;
			A1060TipoO = T007A9_A1060TipoO[0] ;
			pr_default.close(7);
			/* Using cursor T007A10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1055Notar = T007A10_A1055Notar[0] ;
			pr_default.close(8);
			/* Using cursor T007A11 */
			pr_default.execute(9, new Object[] {A42CveFteM, n3570STras, A3570STras});
			if ( (pr_default.getStatus(9) == 101) )
			{
				// This reference is optional. A missing row is reported only when A42CveFteM is
				// not blank and A3570STras is not zero.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) != 0 && 0 != A3570STras )
				{
					GX_msglist.addItem("No existe 'Institución financiera'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A3571STras = T007A11_A3571STras[0] ;
			n3571STras = T007A11_n3571STras[0] ;
			pr_default.close(9);
			/* Using cursor T007A12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A1389STras});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'STraslado Dominio Vendedor'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1390STras = T007A12_A1390STras[0] ;
			n1390STras = T007A12_n1390STras[0] ;
			A1539STras = T007A12_A1539STras[0] ;
			n1539STras = T007A12_n1539STras[0] ;
			pr_default.close(10);
			/* Using cursor T007A13 */
			pr_default.execute(11, new Object[] {A42CveFteM, A1392STras});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'STraslado Dominio Comprador'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1412STras = T007A13_A1412STras[0] ;
			n1412STras = T007A13_n1412STras[0] ;
			A1540STras = T007A13_A1540STras[0] ;
			n1540STras = T007A13_n1540STras[0] ;
			pr_default.close(11);
			// Each external call writes through a GXt_ scratch variable, which is then copied into
			// the target field. The two preference codes are read under "ALTEP" for A42CveFteM and
			// later act as "S" switches.
			GXt_char6 = A4304STras;
			new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM, "ALTEP", "ACTSISMSOL", out  GXt_char6) ;
			A4304STras = GXt_char6;
			GXt_char6 = A4230STras;
			new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM, "ALTEP", "USAFECOCTR", out  GXt_char6) ;
			A4230STras = GXt_char6;
			GXt_date7 = A1801STras;
			GXt_int8 = 15;
			// A1801STras is derived from A1399STras by rfechahabildias, which receives the count
			// 15 by reference. Its year and month feed A1544STras/A1543STras and
			// A4305STras/A4306STras.
			new rfechahabildias(context ).execute(  A42CveFteM, "TraDominio", ref  GXt_int8,  A1399STras, out  GXt_date7) ;
			A1801STras = GXt_date7;
			A4306STras = (short)(DateTimeUtil.Month( A1801STras));
			A4305STras = (short)(DateTimeUtil.Year( A1801STras));
			A1544STras = (short)(DateTimeUtil.Year( A1801STras));
			A1543STras = (short)(DateTimeUtil.Month( A1801STras));
			// This date check passes an empty date (DateTime.MinValue). It fails a set date whose
			// day part is before 1 January 1753. The same pattern repeats below for A1397STras,
			// A1399STras and A1542STras.
			if ( ! (DateTime.MinValue==A1379STras) && ( DateTimeUtil.ResetTime ( A1379STras ) < DateTimeUtil.YMDToD( 1753, 1, 1) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The accepted values of A1541STras are exactly N, PA, A, P, F, R, PP and CA; anything
			// else, including blank, is an error.
			if ( StringUtil.StrCmp(A1541STras, "N") != 0 && StringUtil.StrCmp(A1541STras, "PA") != 0 && StringUtil.StrCmp(A1541STras, "A") != 0 && StringUtil.StrCmp(A1541STras, "P") != 0 && StringUtil.StrCmp(A1541STras, "F") != 0 && StringUtil.StrCmp(A1541STras, "R") != 0 && StringUtil.StrCmp(A1541STras, "PP") != 0 && StringUtil.StrCmp(A1541STras, "CA") != 0 )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			/* Using cursor T007A14 */
			pr_default.execute(12, new Object[] {A1433Notar, A1434Notar});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtNotariaPaisId_Internalname;
			}
			A1436Notar = T007A14_A1436Notar[0] ;
			n1436Notar = T007A14_n1436Notar[0] ;
			pr_default.close(12);
			if ( ! (DateTime.MinValue==A1397STras) && ( DateTimeUtil.ResetTime ( A1397STras ) < DateTimeUtil.YMDToD( 1753, 1, 1) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			A3796STras = (short)(DateTimeUtil.Month( A1399STras));
			A3797STras = (short)(DateTimeUtil.Year( A1399STras));
			A4236STras = (short)(DateTimeUtil.Year( A1399STras));
			GXt_decimal10 = A1402STras;
			GXt_decimal9 = 0;
			// A1402STras is computed here from A1400STras and the year of A1399STras. The update
			// and surcharge calls below take it as input, so they must run after this one.
			new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal9, out  GXt_decimal10) ;
			A1402STras = GXt_decimal10;
			if ( ! (DateTime.MinValue==A1399STras) && ( DateTimeUtil.ResetTime ( A1399STras ) < DateTimeUtil.YMDToD( 1753, 1, 1) ) )
			{
				GX_msglist.addItem("Campo Fecha de operación fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// When the payment day is before the 10th, the previous month is used. For example, 5
			// March gives 2 and 15 March gives 3.
			if ( DateTimeUtil.Day( A1542STras) < 10 )
			{
				A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
			}
			else if ( DateTimeUtil.Day( A1542STras) >= 10 )
			{
				A3798STras = (short)(DateTimeUtil.Month( A1542STras));
			}
			else
			{
				A3798STras = 0;
			}
			A1546STras = (short)(DateTimeUtil.Year( A1542STras));
			A1545STras = (short)(DateTimeUtil.Month( A1542STras));
			GXt_decimal10 = A1404STras;
			new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal10) ;
			A1404STras = GXt_decimal10;
			// The reduction is a percentage and the result is rounded to whole units. For example,
			// A1404STras 1000 with A1548STras 25 gives 750.
			A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
			if ( A1801STras < A1542STras )
			{
				GXt_decimal10 = A1406STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal10) ;
				A1406STras = GXt_decimal10;
			}
			else if ( A1801STras >= A1542STras )
			{
				A1406STras = 0;
			}
			A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
			if ( ! (DateTime.MinValue==A1542STras) && ( DateTimeUtil.ResetTime ( A1542STras ) < DateTimeUtil.YMDToD( 1753, 1, 1) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			GXt_decimal10 = A3640STras;
			new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal10) ;
			A3640STras = GXt_decimal10;
			GXt_decimal10 = A3614STras;
			new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal10) ;
			A3614STras = GXt_decimal10;
			GXt_decimal10 = A3641STras;
			new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal10) ;
			A3641STras = GXt_decimal10;
			GXt_decimal10 = A3575STras;
			// A3575STras is computed by rcalculaavaluomayor from the two remaining agreed-price
			// amounts and the value from pobtieneavuocatastralsolavaluo, so all three calls must
			// come first.
			new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal10) ;
			A3575STras = GXt_decimal10;
			// A positive A3771STras replaces A3575STras as the base for the deductible and for
			// A3582STras. A zero or negative A3771STras falls back to A3575STras.
			if ( ( A3771STras <= Convert.ToDecimal(0) ) )
			{
				GXt_decimal10 = A3581STras;
				new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal10) ;
				A3581STras = GXt_decimal10;
			}
			else if ( ( A3771STras > Convert.ToDecimal(0) ) )
			{
				GXt_decimal10 = A3581STras;
				new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal10) ;
				A3581STras = GXt_decimal10;
			}
			if ( ( A3771STras <= Convert.ToDecimal(0) ) )
			{
				// The taxable share is A3564STras percent of the base minus the deductible. For
				// example, 50, 200000 and 40000 give 80000.
				A3582STras = A3564STras/ (decimal)(100)*(A3575STras-A3581STras);
			}
			else if ( ( A3771STras > Convert.ToDecimal(0) ) )
			{
				A3582STras = A3564STras/ (decimal)(100)*(A3771STras-A3581STras);
			}
			// When the "USAFECOCTR" value is "S", the year of A1399STras (A3797STras) is passed
			// instead of the year of A1801STras (A1544STras).
			if ( StringUtil.StrCmp(A4230STras, "S") != 0 )
			{
				GXt_decimal10 = A3583STras;
				new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal10) ;
				A3583STras = GXt_decimal10;
			}
			else if ( StringUtil.StrCmp(A4230STras, "S") == 0 )
			{
				GXt_decimal10 = A3583STras;
				new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal10) ;
				A3583STras = GXt_decimal10;
			}
			// When the "ACTSISMSOL" value is "S", the update uses the year and month of A1801STras
			// (A4305STras/A4306STras) instead of those of A1399STras (A3797STras/A3796STras).
			if ( StringUtil.StrCmp(A4304STras, "S") != 0 )
			{
				GXt_decimal10 = A3584STras;
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
				A3584STras = GXt_decimal10;
			}
			else if ( StringUtil.StrCmp(A4304STras, "S") == 0 )
			{
				GXt_decimal10 = A3584STras;
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
				A3584STras = GXt_decimal10;
			}
			if ( StringUtil.StrCmp(A4199Predi, "S") != 0 )
			{
				A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
			}
			else
			{
				A3585STras = 0;
			}
			if ( A1801STras < A1542STras && StringUtil.StrCmp(A4304STras, "S") != 0 )
			{
				GXt_decimal10 = A3586STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
				A3586STras = GXt_decimal10;
			}
			else if ( A1801STras < A1542STras && StringUtil.StrCmp(A4304STras, "S") == 0 )
			{
				GXt_decimal10 = A3586STras;
				new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
				A3586STras = GXt_decimal10;
			}
			else if ( A1801STras >= A1542STras )
			{
				A3586STras = 0;
			}
			if ( StringUtil.StrCmp(A4199Predi, "S") != 0 )
			{
				A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
			}
			else
			{
				A3587STras = 0;
			}
			// A3565STras may be "N", "S" or blank; any other value is reported.
			if ( StringUtil.StrCmp(A3565STras, "N") != 0 && StringUtil.StrCmp(A3565STras, "S") != 0 && ! ( StringUtil.StrCmp("", StringUtil.RTrim( A3565STras)) == 0 ) )
			{
				GX_msglist.addItem("Campo Colinda con Zona Federal Marítima (Zofemat) fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			/* Using cursor T007A15 */
			pr_default.execute(13, new Object[] {n3573STras, A3573STras});
			if ( (pr_default.getStatus(13) == 101) )
			{
				// A blank A3573STras is allowed; only a non-blank code without a row is an error.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A3573STras)) != 0 )
				{
					GX_msglist.addItem("No existe 'País'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSTrasladodominioCvePais_Internalname;
				}
			}
			A3574STras = T007A15_A3574STras[0] ;
			n3574STras = T007A15_n3574STras[0] ;
			pr_default.close(13);
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the same cursors 5 to 13 that CheckExtendedTable7A97 opens, for callers that
		/// leave the check path without reaching its own close calls.
		/// </summary>
		protected void CloseExtendedTableCursors7A97( )
		{
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
		}

		/// <summary>
		/// Delete is enabled from RcdFound97 only while IsConfirmed is 0; once confirmed it is
		/// always disabled.
		/// </summary>
		protected void enableDisable( )
		{
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = RcdFound97;
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

	}

}
