/*
 * Checks one record against its referenced tables and fills in its derived fields, adding a
 * message and setting AnyError for each problem instead of stopping, so every later step still
 * runs. It opens pr_default cursors 7 to 16 one at a time, keyed by current field values, and
 * copies each result row into the record's fields. Between lookups it validates date ranges and
 * code fields and calls procedures that compute dates, taxes, updates and surcharges, ending in
 * the total A3651STras. Steps must run in order because each reads fields set earlier.
 * CloseExtendedTableCursors7H97 closes the same ten cursors.
 */
using System;
using System.Resources;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo3 : GXDataArea {
		protected void CheckExtendedTable7H97( )
		{
			// standaloneModal runs while Gx_BScreen is 1; the flag is cleared for the checks and
			// set back to 1 when the method ends.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;

			AV119Pgmde = "STraslado Dominio Qroo3";
			pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
			// A status of 101 is treated as no matching row. The branch only records the error,
			// and execution carries on to the assignments that follow.
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1287Predi = T007H9_A1287Predi[0];
			A1288Predi = T007H9_A1288Predi[0];
			A1289Predi = T007H9_A1289Predi[0];
			A1290Predi = T007H9_A1290Predi[0];
			A1291Predi = T007H9_A1291Predi[0];
			A1292Predi = T007H9_A1292Predi[0];
			A1293Predi = T007H9_A1293Predi[0];
			A1106Predi = T007H9_A1106Predi[0];
			A216Predio = T007H9_A216Predio[0];
			A1182Predi = T007H9_A1182Predi[0];
			A1183Predi = T007H9_A1183Predi[0];
			A1184Predi = T007H9_A1184Predi[0];
			A620Predio = T007H9_A620Predio[0];
			A3160Predi = T007H9_A3160Predi[0];
			n3160Predi = T007H9_n3160Predi[0];
			A3159Predi = T007H9_A3159Predi[0];
			n3159Predi = T007H9_n3159Predi[0];
			A4199Predi = T007H9_A4199Predi[0];
			n4199Predi = T007H9_n4199Predi[0];
			A1240CvePe = T007H9_A1240CvePe[0];
			pr_default.close(7);
			// This lookup is keyed by the seven fields copied from cursor 7, so it must come after
			// that cursor is read.
			pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1294Predi = T007H10_A1294Predi[0];
			n1294Predi = T007H10_n1294Predi[0];
			pr_default.close(8);
			// A1184Predi is added untrimmed. Example: "Av X", "12", "B", "3", "7", "Centro" gives
			// "Av X # 12 - B M: 3 L: 7 COL. Centro"; a blank third part drops " - B".
			if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else
			{
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
			}
			pr_default.execute(9, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo operacion para el traslado de dominio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1062TipoO = T007H11_A1062TipoO[0];
			A2303TipoO = T007H11_A2303TipoO[0];
			A1060TipoO = T007H11_A1060TipoO[0];
			pr_default.close(9);
			pr_default.execute(10, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1055Notar = T007H12_A1055Notar[0];
			pr_default.close(10);
			// The null flag n3570STras is passed with the key so the query can match a null value.
			pr_default.execute(11, new Object[] {A42CveFteM, n3570STras, A3570STras});
			if ( (pr_default.getStatus(11) == 101) )
			{
				// A missing row is reported only when both A42CveFteM is non-blank and A3570STras
				// is non-zero.
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( (Convert.ToDecimal(0)==A3570STras) ) ) )
				{
					GX_msglist.addItem("No existe 'Institución financiera'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A3571STras = T007H13_A3571STras[0];
			n3571STras = T007H13_n3571STras[0];
			pr_default.close(11);
			pr_default.execute(12, new Object[] {A42CveFteM, A1389STras});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'STraslado Dominio Vendedor'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1390STras = T007H14_A1390STras[0];
			n1390STras = T007H14_n1390STras[0];
			A1539STras = T007H14_A1539STras[0];
			n1539STras = T007H14_n1539STras[0];
			pr_default.close(12);
			pr_default.execute(13, new Object[] {A42CveFteM, A1392STras});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'STraslado Dominio Comprador'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1412STras = T007H15_A1412STras[0];
			n1412STras = T007H15_n1412STras[0];
			A1540STras = T007H15_A1540STras[0];
			n1540STras = T007H15_n1540STras[0];
			pr_default.close(13);
				// A4304STras and A4230STras are later compared with "S" to choose which year and
				// month go into the tax and update calls.
				new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  A3610STras) ;
				new plocpreferenciavaloropcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  A4304STras) ;
				new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  A4230STras) ;
				GXt_date8 = A1801STras;
				// The count is passed by ref, so it goes through GXt_int9; the result date comes
				// back through GXt_date8 into A1801STras.
				GXt_int9 = 15;
				new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int9,  A1399STras, out  GXt_date8) ;
				A1801STras = GXt_date8;
			// Both pairs hold the month and year of A1801STras; the update and surcharge calls
			// below take different pairs.
			A4306STras = (short)(DateTimeUtil.Month( A1801STras));
			A4305STras = (short)(DateTimeUtil.Year( A1801STras));
			A1544STras = (short)(DateTimeUtil.Year( A1801STras));
			A1543STras = (short)(DateTimeUtil.Month( A1801STras));
			// A date passes if it is DateTime.MinValue, read as empty, or on or after 1753-01-01.
			if ( ! ( (DateTime.MinValue==A1379STras) || ( A1379STras >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Only "N", "PA", "A", "P", "F", "R", "PP" and "CA" are accepted, compared after
			// trailing blanks are removed.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "PA") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1541STras), "CA") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			pr_default.execute(14, new Object[] {A1433Notar, A1434Notar});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtNotariaPaisId_Internalname;
			}
			A1436Notar = T007H16_A1436Notar[0];
			n1436Notar = T007H16_n1436Notar[0];
			pr_default.close(14);
			// This second check uses the same message and focus as cursor 14 but adds three more
			// key fields.
			pr_default.execute(15, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtNotariaPaisId_Internalname;
			}
			A2306Notar = T007H17_A2306Notar[0];
			n2306Notar = T007H17_n2306Notar[0];
			pr_default.close(15);
			if ( ! ( (DateTime.MinValue==A1397STras) || ( A1397STras >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// A3797STras and A3796STras hold the year and month of A1399STras and are the default
			// period for the later tax, update and surcharge calls.
			A3796STras = (short)(DateTimeUtil.Month( A1399STras));
			A3797STras = (short)(DateTimeUtil.Year( A1399STras));
			A4236STras = (short)(DateTimeUtil.Year( A1399STras));
				// The tax comes back through GXt_decimal10 into A1402STras.
				GXt_decimal10 = A1402STras;
				GXt_decimal7 = 0;
				// The tax base is A1400STras, with the year A4236STras taken from A1399STras just
				// above.
				new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal7, out  GXt_decimal10) ;
				A1402STras = GXt_decimal10;
			if ( ! ( (DateTime.MinValue==A1399STras) || ( A1399STras >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de operación fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// A payment before day 10 counts toward the previous month. Example: 5 March gives 2,
			// 15 March gives 3, and 5 January gives 0.
			if ( DateTimeUtil.Day( A1542STras) < 10 )
			{
				A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
			}
			else
			{
				if ( DateTimeUtil.Day( A1542STras) >= 10 )
				{
					A3798STras = (short)(DateTimeUtil.Month( A1542STras));
				}
				else
				{
					A3798STras = 0;
				}
			}
			A1546STras = (short)(DateTimeUtil.Year( A1542STras));
			A1545STras = (short)(DateTimeUtil.Month( A1542STras));
				// All inputs are passed by ref, so the callee may change A42CveFteM, the year and
				// month fields and A1402STras, which later steps then read.
				new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  A1404STras) ;
				// The discount is a percentage. Example: A1404STras 1000 and A1548STras 25 give
				// 750, rounded to whole units.
				A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
			// Surcharges are computed only when the date A1801STras is before the payment date
			// A1542STras; otherwise they are zero.
			if ( A1801STras < A1542STras )
			{
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  A1406STras) ;
			}
			else
			{
				if ( A1801STras >= A1542STras )
				{
					A1406STras = 0;
				}
			}
			A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
			if ( ! ( (DateTime.MinValue==A1542STras) || ( A1542STras >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
				// The same procedure is applied to two different price inputs, and A3575STras is
				// then derived from both results and the appraisal A3614STras.
				new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  A3640STras) ;
				new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  A3614STras) ;
				new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  A3641STras) ;
				new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  A3575STras) ;
			// A positive A3771STras replaces A3575STras as the base for the deductible here and
			// for A3582STras below.
			if ( A3771STras <= Convert.ToDecimal(0) )
			{
					new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  A3581STras) ;
			}
			else
			{
				if ( A3771STras > Convert.ToDecimal(0) )
				{
					new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  A3581STras) ;
				}
			}
			if ( A3771STras <= Convert.ToDecimal(0) )
			{
				// Example: A3564STras 2, A3575STras 500000 and A3581STras 100000 give 2/100*400000
				// = 8000.
				A3582STras = A3564STras/ (decimal)(100)*(A3575STras-A3581STras);
			}
			else
			{
				if ( A3771STras > Convert.ToDecimal(0) )
				{
					A3582STras = A3564STras/ (decimal)(100)*(A3771STras-A3581STras);
				}
			}
			// With A4230STras "S", the year comes from A1399STras (A3797STras); otherwise it comes
			// from A1801STras (A1544STras).
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
			{
					new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  A3583STras) ;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
				{
						new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  A3583STras) ;
				}
			}
			// With A4304STras "S", the period is the year and month of A1801STras (A4305STras,
			// A4306STras) instead of A3797STras and A3796STras.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 )
			{
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  A3584STras) ;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 )
				{
						new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  A3584STras) ;
				}
			}
			// When A4199Predi is "S", the discounted update is zero; otherwise the discount is
			// applied and the result is rounded to two decimals.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
			{
				A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
			}
			else
			{
				A3585STras = 0;
			}
			// The surcharge uses the same period as the update, picked by A4304STras, with
			// A3798STras as the payment month. It is zero when A1801STras is on or after
			// A1542STras.
			if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") != 0 ) )
			{
					new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  A3586STras) ;
			}
			else
			{
				if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), "S") == 0 ) )
				{
						new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  A3586STras) ;
				}
				else
				{
					if ( A1801STras >= A1542STras )
					{
						A3586STras = 0;
					}
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), "S") != 0 )
			{
				A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
			}
			else
			{
				A3587STras = 0;
			}
			// The total is the tax plus the discounted update plus the discounted surcharge.
			A3651STras = A3583STras+A3585STras+A3587STras;
				new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  A3641STras) ;
			// A3565STras may only be "N", "S" or blank.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3565STras), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3565STras), "S") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3565STras)) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Colinda con Zona Federal Marítima (Zofemat) fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// A missing row is reported only when A3573STras is non-blank, so an empty value
			// passes.
			pr_default.execute(16, new Object[] {n3573STras, A3573STras});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3573STras)) == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'País'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtSTrasladodominioCvePais_Internalname;
				}
			}
			A3574STras = T007H18_A3574STras[0];
			n3574STras = T007H18_n3574STras[0];
			pr_default.close(16);
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes every cursor CheckExtendedTable7H97 opens, in the order it opens them.
		/// </summary>
		protected void CloseExtendedTableCursors7H97( )
		{
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			pr_default.close(15);
			pr_default.close(16);
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void enableDisable( )
		{
		}
	}

}
