/*
 * Validates a padron-modification record against its lookup tables and computes its derived area
 * and value fields, and also answers single-lookup requests with small JavaScript array responses.
 * CheckExtendedTable1J54 runs one pr_default cursor per foreign key and copies each matched row's
 * description columns into the A-fields. It queues each failure in GX_msglist and sets AnyError =
 * 1 instead of returning, so a single pass reports every problem. It then calls external
 * procedures and computes the totals. CloseExtendedTableCursors1J54 closes the cursor handles that
 * the check executes, and each gxLoad_ method repeats one lookup on its own handle and writes the
 * result to the web response.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Http;
	using GeneXus.Utils;
	public partial class tsmodificacionpadron : GXDataArea {
		/// <summary>
		/// Shares the A-fields, AV-variables, cursor handles, GX_msglist and AnyError with the rest
		/// of the partial class, so callers read AnyError afterwards to decide whether the record
		/// is valid.
		/// </summary>
		protected void CheckExtendedTable1J54( )
		{
			// standaloneModal runs with Gx_BScreen set to 1; the flag is 0 while the checks below
			// run and is set back to 1 as the last step.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV115Pgmde = "SModificacion Padron";
			// Every lookup has the same shape: a GXA..._html call with A42CveFteM, then a cursor
			// keyed by A42CveFteM plus one foreign key.
			GXATIPOAVALUOID_html1J54( A42CveFteM) ;
			/* Using cursor T001J19 */
			pr_default.execute(17, new Object[] {A42CveFteM, A102TipoAv});
			// Status 101 means the cursor found no row; the message, error flag and focus are set,
			// but execution continues to the next check.
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Avaluo'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Copies the description column of the fetched row into the record; the cursor is
			// closed right after, since its handle is reused by later executions.
			A103TipoAv = T001J19_A103TipoAv[0];
			pr_default.close(17);
			GXAREGIMENPROPIEDADID_html1J54( A42CveFteM) ;
			/* Using cursor T001J20 */
			pr_default.execute(18, new Object[] {A42CveFteM, A125Regime});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A126Regime = T001J20_A126Regime[0];
			pr_default.close(18);
			GXATENENCIAID_html1J54( A42CveFteM) ;
			/* Using cursor T001J21 */
			pr_default.execute(19, new Object[] {A42CveFteM, A109Tenenc});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A110Tenenc = T001J21_A110Tenenc[0];
			pr_default.close(19);
			GXAESTADOFISICOID_html1J54( A42CveFteM) ;
			/* Using cursor T001J22 */
			pr_default.execute(20, new Object[] {A42CveFteM, A113Estado});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A115Estado = T001J22_A115Estado[0];
			pr_default.close(20);
			GXAPOSESIONID_html1J54( A42CveFteM) ;
			/* Using cursor T001J23 */
			pr_default.execute(21, new Object[] {A42CveFteM, A116Posesi});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPosesion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A117Posesi = T001J23_A117Posesi[0];
			pr_default.close(21);
			GXAUSOID_html1J54( A42CveFteM) ;
			/* Using cursor T001J24 */
			pr_default.execute(22, new Object[] {A42CveFteM, A122UsoId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A123UsoNom = T001J24_A123UsoNom[0];
			pr_default.close(22);
			GXATIPODOCUMENTOID_html1J54( A42CveFteM) ;
			/* Using cursor T001J25 */
			pr_default.execute(23, new Object[] {A42CveFteM, A129TipoDo});
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A130TipoDo = T001J25_A130TipoDo[0];
			pr_default.close(23);
			GXAZONAREGISTRALID_html1J54( A42CveFteM) ;
			/* Using cursor T001J26 */
			pr_default.execute(24, new Object[] {A42CveFteM, A134ZonaRe});
			if ( (pr_default.getStatus(24) == 101) )
			{
				GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A135ZonaRe = T001J26_A135ZonaRe[0];
			pr_default.close(24);
			GXATOPOGRAFIAID_html1J54( A42CveFteM) ;
			/* Using cursor T001J27 */
			pr_default.execute(25, new Object[] {A42CveFteM, A164Topogr});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("No existe 'AlTopografia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A165Topogr = T001J27_A165Topogr[0];
			A167Topogr = T001J27_A167Topogr[0];
			pr_default.close(25);
			GXAVIACOMUNICACIONID_html1J54( A42CveFteM) ;
			/* Using cursor T001J28 */
			pr_default.execute(26, new Object[] {A42CveFteM, A168ViaCom});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Via Comunicacion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A169ViaCom = T001J28_A169ViaCom[0];
			A171ViaCom = T001J28_A171ViaCom[0];
			pr_default.close(26);
			GXAINTERESSOCIALID_html1J54( A42CveFteM) ;
			/* Using cursor T001J29 */
			pr_default.execute(27, new Object[] {A42CveFteM, A175Intere});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Interes Social'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A176Intere = T001J29_A176Intere[0];
			A178Intere = T001J29_A178Intere[0];
			pr_default.close(27);
			GXACONDICIONTOPOGRAFICAID_html1J54( A42CveFteM) ;
			/* Using cursor T001J30 */
			pr_default.execute(28, new Object[] {A42CveFteM, A181Condic});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'Condicion Topografica'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A182Condic = T001J30_A182Condic[0];
			A184Condic = T001J30_A184Condic[0];
			pr_default.close(28);
			GXACONDICIONFISICAID_html1J54( A42CveFteM) ;
			/* Using cursor T001J31 */
			pr_default.execute(29, new Object[] {A42CveFteM, A185Condic});
			if ( (pr_default.getStatus(29) == 101) )
			{
				GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A186Condic = T001J31_A186Condic[0];
			A188Condic = T001J31_A188Condic[0];
			pr_default.close(29);
			GXAFRACCIONAMIENTOID_html1J54( A42CveFteM) ;
			/* Using cursor T001J32 */
			pr_default.execute(30, new Object[] {A42CveFteM, A444Fracci});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("No existe 'AlFraccionamiento'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A445Fracci = T001J32_A445Fracci[0];
			pr_default.close(30);
			GXADESTINOPREDIOID_html1J54( A42CveFteM) ;
			/* Using cursor T001J33 */
			pr_default.execute(31, new Object[] {A42CveFteM, A1430Desti});
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("No existe 'AlDestinoPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1431Desti = T001J33_A1431Desti[0];
			pr_default.close(31);
			/* Using cursor T001J35 */
			pr_default.execute(33, new Object[] {A42CveFteM, A73ZonaId, A1310SModi, A1311SModi, A79RegionI});
			if ( (pr_default.getStatus(33) == 101) )
			{
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(36);
			/* Using cursor T001J36 */
			pr_default.execute(34, new Object[] {A42CveFteM, A1310SModi, A1311SModi, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(34) == 101) )
			{
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(37);
			/* Using cursor T001J37 */
			pr_default.execute(35, new Object[] {A42CveFteM, A1299SModi});
			if ( (pr_default.getStatus(35) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1146CveMu = T001J37_A1146CveMu[0];
			n1146CveMu = T001J37_n1146CveMu[0];
			A1148CveLo = T001J37_A1148CveLo[0];
			n1148CveLo = T001J37_n1148CveLo[0];
			A1300SModi = T001J37_A1300SModi[0];
			n1300SModi = T001J37_n1300SModi[0];
			A1301SModi = T001J37_A1301SModi[0];
			n1301SModi = T001J37_n1301SModi[0];
			pr_default.close(35);
			/* Using cursor T001J38 */
			pr_default.execute(36, new Object[] {A42CveFteM, A73ZonaId, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI});
			if ( (pr_default.getStatus(36) == 101) )
			{
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(36);
			/* Using cursor T001J39 */
			pr_default.execute(37, new Object[] {A42CveFteM, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(37) == 101) )
			{
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(37);
			// Passes the cadastral key parts by ref and receives AV71Existe, AV69Status and
			// AV70Predio.
			new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1310SModi, ref  A1311SModi, ref  A79RegionI, ref  A85Manzana, ref  A688SModif, ref  A689SModif, ref  A690SModif, ref  AV71Existe, ref  AV69Status, ref  AV70Predio) ;
			// A key that already exists is rejected unless AV86SModif is "A".
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV71Existe), "S") == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV86SModif), "A") != 0 )
				{
					GX_msglist.addItem("La clave catastral ya existe en el padrón", 1);
					AnyError = 1;
				}
			}
			// The property type must be one of five values or empty; RTrim makes trailing spaces
			// irrelevant, so "Rural  " passes.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( A683SModif), "Urbano") != 0) && (StringUtil.StrCmp(StringUtil.RTrim( A683SModif), "Rural") != 0) && (StringUtil.StrCmp(StringUtil.RTrim( A683SModif), "SubUrbano") != 0) && (StringUtil.StrCmp(StringUtil.RTrim( A683SModif), "Fraccion") != 0) && (StringUtil.StrCmp(StringUtil.RTrim( A683SModif), "Condominio") != 0) && (StringUtil.StrCmp(StringUtil.RTrim( A683SModif), "") != 0) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// A zero land value is rejected for every property type except SubUrbano.
			if ( (A723SModif == Convert.ToDecimal( 0 )) && (StringUtil.StrCmp(StringUtil.RTrim( A683SModif), "SubUrbano") != 0) )
			{
				GX_msglist.addItem("Debe de identificar un valor del terreno", 1);
				AnyError = 1;
			}
			// Unlike the property type, the movement type has no empty option: only A, B or C
			// pass.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( A684SModif), "A") != 0) && (StringUtil.StrCmp(StringUtil.RTrim( A684SModif), "B") != 0) && (StringUtil.StrCmp(StringUtil.RTrim( A684SModif), "C") != 0) )
			{
				GX_msglist.addItem("Campo Tipo de movimiento fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Total area is the looked-up base area plus two entered areas, for example 100 + 20 +
			// 5 = 125.
			A705SModif = (decimal)(GetSModificacionPadronSuperficieTArea0( A42CveFteM, A683SModif, A684SModif, A685SModif)+A704SModif+A703SModif);
			// These two calls use no return value; A724SModif, A778SModif and A779SModif, which
			// are read next, are not assigned anywhere in this method.
			GetSModificacionPadronConstruccionImporte(A683SModif, A684SModif, A685SModif, A42CveFteM);
			GetSModificacionPadronAreaIncremento(A42CveFteM, A683SModif, A684SModif, A685SModif);
			// A715SModif selects the factor: 1 scales the sum by 0.625, so (80 + 20) * 0.625 =
			// 62.5, and 2 keeps it at 100. With 0, A782SModif keeps its previous value.
			if ( A715SModif == 1 )
			{
				A782SModif = (decimal)((A724SModif+A778SModif)*0.625m);
			}
			else
			{
				if ( A715SModif == 2 )
				{
					A782SModif = (decimal)(A724SModif+A778SModif);
				}
			}
			GetSModificacionPadronVTM2(A1310SModi, A1311SModi, A79RegionI, A85Manzana, A42CveFteM, A683SModif, A684SModif, A685SModif);
			// A785SModif is a value per unit, for example 5000 / 250 = 20. When the divisor is
			// zero or negative, the method uses the entered land value A723SModif instead, which
			// also avoids dividing by zero.
			if ( A784SModif > 0 )
			{
				A785SModif = (decimal)(A779SModif/ (decimal)(A784SModif));
			}
			else
			{
				A785SModif = A723SModif;
			}
			GetSModificacionPadronTotalTP(A42CveFteM, A683SModif, A684SModif, A685SModif);
			// The type test here reads AV85SModif, not A683SModif. In "DSP" mode neither branch
			// runs, so A710SModif keeps its stored value.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( AV85SModif), "Rural") == 0) && (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") != 0) )
			{
				A710SModif = (decimal)(A781SModif*A184Condic*A171ViaCom);
			}
			else
			{
				if ( (StringUtil.StrCmp(StringUtil.RTrim( AV85SModif), "Rural") != 0) && (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") != 0) )
				{
					// Example: 20 * 62.5 * 1 * 0.9 = 1125.
					A710SModif = (decimal)(A785SModif*A782SModif*A167Topogr*A188Condic);
				}
			}
			// A date passes when it is empty (DateTime.MinValue) or not earlier than the YMDToD
			// lower bound.
			if ( ! ( (DateTime.MinValue==A686SModif) || (A686SModif>=DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The colony lookup uses seven key fields; a miss moves focus to the locality field,
			// not to the CveFteMT field.
			GXASMODIFICACIONPADRONCOLONIAID_html1J54( A1311SModi, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi) ;
			/* Using cursor T001J34 */
			pr_default.execute(32, new Object[] {A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi, A1311SModi, A1312SModi});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia del predio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSModificacionPadronLocalidadId_Internalname;
			}
			// Copies the colony name and its null flag from the matched row.
			A1313SModi = T001J34_A1313SModi[0];
			n1313SModi = T001J34_n1313SModi[0];
			pr_default.close(32);
			// A688SModif is passed by ref as an int. The call may change it, and it returns the
			// check digit into A691SModif.
			GXt_int11 = A691SModif;
			new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1310SModi, ref  A1311SModi, ref  A79RegionI, ref  A85Manzana, ref  A688SModif, ref  A689SModif, ref  A690SModif, out  GXt_int11) ;
			A691SModif = GXt_int11;
			// The address needs at least five characters, so a four-character entry is rejected.
			if ( StringUtil.Len( A1303SModi) < 5 )
			{
				GX_msglist.addItem("Debe escribir la dirección del predio", 1);
				AnyError = 1;
			}
			// The exemption flag accepts only 0 or 1.
			if ( (A694SModif!=1) && (A694SModif!=0) )
			{
				GX_msglist.addItem("Campo Excento fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The RTrim comparison with "" also rejects a value made only of spaces.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A695SModif)) == 0 )
			{
				GX_msglist.addItem("Debe de defnir el lugar de experidición", 1);
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A696SModif) || (A696SModif>=DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de Expedición fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// An empty expedition date passes the range check above but is rejected here, so this
			// date is required.
			if ( DateTime.MinValue == A696SModif )
			{
				GX_msglist.addItem("Debe de definir la fecha de expedición del documento", 1);
				AnyError = 1;
			}
			// Zero counts as "not entered" for the notary number, deed number, volume and registry
			// number checks that follow.
			if ( 0 == A697SModif )
			{
				GX_msglist.addItem("Debe de identificar el número de la notaría", 1);
				AnyError = 1;
			}
			if ( 0 == A698SModif )
			{
				GX_msglist.addItem("Debe de definir el número de escritura del predio", 1);
				AnyError = 1;
			}
			if ( 0 == A699SModif )
			{
				GX_msglist.addItem("Debe de identificar el tomo en el registro público de la propierad", 1);
				AnyError = 1;
			}
			if ( 0 == A787SModif )
			{
				GX_msglist.addItem("Debe de definir el número en el registro público de la propiedad", 1);
				AnyError = 1;
			}
			// Unlike the expedition date, the registry date may be left empty.
			if ( ! ( (DateTime.MinValue==A700SModif) || (A700SModif>=DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The surplus code accepts 0, 1 or 2, which matches the cases handled in the
			// A782SModif calculation.
			if ( (A715SModif!=1) && (A715SModif!=2) && (0 != A715SModif) )
			{
				GX_msglist.addItem("Campo Excedente fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Grand total is the computed value plus A711SModif, for example 1125 + 75 = 1200.
			A712SModif = (decimal)((A710SModif+A711SModif));
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes handles 17 to 37, which covers every cursor CheckExtendedTable1J54 executes.
		/// </summary>
		protected void CloseExtendedTableCursors1J54( )
		{
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(19);
			pr_default.close(20);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(24);
			pr_default.close(25);
			pr_default.close(26);
			pr_default.close(27);
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(30);
			pr_default.close(31);
			pr_default.close(36);
			pr_default.close(37);
			pr_default.close(35);
			pr_default.close(33);
			pr_default.close(34);
			pr_default.close(32);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the valuation-type lookup on its own handle, 39, so the lookup does not depend
		/// on handle 17 used by the full check.
		/// </summary>
		protected void gxLoad_184( string A42CveFteM ,
		                           int A102TipoAv )
		{
			/* Using cursor T001J41 */
			pr_default.execute(39, new Object[] {A42CveFteM, A102TipoAv});
			if ( (pr_default.getStatus(39) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Avaluo'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A103TipoAv = T001J41_A103TipoAv[0];
			// Sets the headers first, then writes the body. The body is a JavaScript array
			// literal, for example new Array( new Array("X")).
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// EncodeJSConstant escapes the trimmed description so that it can sit inside the
			// double-quoted literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A103TipoAv))+"\"");
			context.GX_webresponse.AddString(")");
			// A miss adds ,101 after the inner array, so the client receives new Array( new
			// Array(""),101).
			if ( (pr_default.getStatus(39) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(39);
		}

		/// <summary>
		/// Same request and response pattern as gxLoad_184, for the property regime lookup on
		/// handle 40.
		/// </summary>
		protected void gxLoad_185( string A42CveFteM ,
		                           int A125Regime )
		{
			/* Using cursor T001J42 */
			pr_default.execute(40, new Object[] {A42CveFteM, A125Regime});
			if ( (pr_default.getStatus(40) == 101) )
			{
				GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A126Regime = T001J42_A126Regime[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A126Regime))+"\"");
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
		/// Same request and response pattern as gxLoad_184, for the tenure lookup on handle 41.
		/// </summary>
		protected void gxLoad_186( string A42CveFteM ,
		                           int A109Tenenc )
		{
			/* Using cursor T001J43 */
			pr_default.execute(41, new Object[] {A42CveFteM, A109Tenenc});
			if ( (pr_default.getStatus(41) == 101) )
			{
				GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A110Tenenc = T001J43_A110Tenenc[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A110Tenenc))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(41) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(41);
		}

	}
}
