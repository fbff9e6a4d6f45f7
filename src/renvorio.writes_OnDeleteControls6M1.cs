/*
 * Runs before a delete of the record in the renvorio data area and runs in two phases, each only
 * while AnyError is still 0. The first phase calls standaloneModal, then uses 23 single-row cursor
 * reads on pr_default to reload descriptions and related values from the record's foreign keys. It
 * also rebuilds two composed strings and recomputes a decimal through raduedoimpuestopredial. The
 * second phase runs 41 existence queries keyed by the pair A42CveFteM and A3PredioId. Each one
 * that finds rows adds a "CannotDeleteReferencedRecord" message and sets AnyError to 1.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public partial class renvorio : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Every cursor follows the same pattern: execute by index with its key values, copy column
		/// 0 of the result buffers into the matching A fields, then close. The n-prefixed booleans
		/// travel with their values as null indicators, both when read back and when passed in as
		/// parameters.
		/// </summary>
		protected void OnDeleteControls6M1() {
			// Runs first so the standalone state is set before any key below is used. If it raises
			// an error, AnyError is nonzero and both phases are skipped.
			standaloneModal();
			// The lookups only fill attribute fields and do not themselves set AnyError, so the
			// second phase still runs after them unless standaloneModal failed.
			if( (AnyError == 0) ) {
				// A fixed program label, assigned before any database access.
				AV66Pgmdes = "Predio Solraro";
				/* Using cursor T006M91 */
				pr_default.execute(89, new Object[] {A1287Predi, A1288Predi});
				// The value is read from index 0 of the cursor's output buffer, and its null flag
				// is copied on the next line so the two stay paired.
				A2079Predi = T006M91_A2079Predi[0];
				n2079Predi = T006M91_n2079Predi[0];
				// Closing right after the read frees the cursor before the next one runs, and
				// every lookup in this block repeats that order.
				pr_default.close(89);
				/* Using cursor T006M92 */
				pr_default.execute(90, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi});
				// These lookups use a longer key prefix each time: two components here, then five,
				// six and seven (A1287Predi through A1293Predi). Each level is read with its own
				// cursor.
				A2078Predi = T006M92_A2078Predi[0];
				n2078Predi = T006M92_n2078Predi[0];
				pr_default.close(90);
				/* Using cursor T006M93 */
				pr_default.execute(91, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi});
				A3037Predi = T006M93_A3037Predi[0];
				n3037Predi = T006M93_n3037Predi[0];
				pr_default.close(91);
				/* Using cursor T006M94 */
				pr_default.execute(92, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				// A1294Predi is loaded here because both address formulas below append it after "
				// COL. ". Moving this read after the A95PredioU assignment would build the address
				// from a stale value.
				A1294Predi = T006M94_A1294Predi[0];
				n1294Predi = T006M94_n1294Predi[0];
				pr_default.close(92);
				/* Using cursor T006M95 */
				pr_default.execute(93, new Object[] {A42CveFteM, A1240CvePe});
				// One row supplies four fields. A1146CveMu and A1148CveLo come with null flags,
				// while A1245RFCPe and A1261Nombr are copied without one.
				A1146CveMu = T006M95_A1146CveMu[0];
				n1146CveMu = T006M95_n1146CveMu[0];
				A1148CveLo = T006M95_A1148CveLo[0];
				n1148CveLo = T006M95_n1148CveLo[0];
				A1245RFCPe = T006M95_A1245RFCPe[0];
				A1261Nombr = T006M95_A1261Nombr[0];
				pr_default.close(93);
				/* Using cursor T006M96 */
				pr_default.execute(94, new Object[] {A42CveFteM, A1430Desti});
				// From here, most lookups pair A42CveFteM with one code field and return a single
				// description, with no null flag.
				A1431Desti = T006M96_A1431Desti[0];
				pr_default.close(94);
				/* Using cursor T006M97 */
				pr_default.execute(95, new Object[] {A42CveFteM, A125Regime});
				A126Regime = T006M97_A126Regime[0];
				pr_default.close(95);
				/* Using cursor T006M98 */
				pr_default.execute(96, new Object[] {A42CveFteM, A109Tenenc});
				A110Tenenc = T006M98_A110Tenenc[0];
				pr_default.close(96);
				/* Using cursor T006M99 */
				pr_default.execute(97, new Object[] {A42CveFteM, A113Estado});
				A114Estado = T006M99_A114Estado[0];
				pr_default.close(97);
				/* Using cursor T006M100 */
				pr_default.execute(98, new Object[] {A42CveFteM, A122UsoId});
				A123UsoNom = T006M100_A123UsoNom[0];
				pr_default.close(98);
				/* Using cursor T006M101 */
				pr_default.execute(99, new Object[] {A42CveFteM, A116Posesi});
				A117Posesi = T006M101_A117Posesi[0];
				pr_default.close(99);
				/* Using cursor T006M102 */
				pr_default.execute(100, new Object[] {A42CveFteM, A102TipoAv});
				A103TipoAv = T006M102_A103TipoAv[0];
				pr_default.close(100);
				/* Using cursor T006M103 */
				pr_default.execute(101, new Object[] {A42CveFteM, A444Fracci});
				A445Fracci = T006M103_A445Fracci[0];
				pr_default.close(101);
				/* Using cursor T006M104 */
				pr_default.execute(102, new Object[] {A42CveFteM, A129TipoDo});
				A130TipoDo = T006M104_A130TipoDo[0];
				pr_default.close(102);
				// Both values are right-trimmed before the compare, so an A1184Predi made only of
				// spaces counts as blank and falls to the else branch.
				if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) != 0 )
				{
					// A1184Predi is inserted untrimmed, while the other parts are trimmed.
					// Example: "Juarez", "12", "B", "3", "7", "Centro" gives "Juarez # 12 - B M: 3
					// L: 7 COL. Centro".
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else
				{
					// Reached only when A1184Predi is blank, so this test holds and the address is
					// built without the " - " segment. With the same values as above it becomes
					// "Juarez # 12 M: 3 L: 7 COL. Centro".
					if ( StringUtil.CompareTo(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) == 0 )
					{
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
				}
				/* Using cursor T006M105 */
				pr_default.execute(103, new Object[] {A42CveFteM, A164Topogr});
				// These catalog lookups run after the address is built and feed nothing into it,
				// so their position relative to it does not matter.
				A165Topogr = T006M105_A165Topogr[0];
				pr_default.close(103);
				/* Using cursor T006M106 */
				pr_default.execute(104, new Object[] {A42CveFteM, A168ViaCom});
				A169ViaCom = T006M106_A169ViaCom[0];
				pr_default.close(104);
				/* Using cursor T006M107 */
				pr_default.execute(105, new Object[] {A42CveFteM, A175Intere});
				A176Intere = T006M107_A176Intere[0];
				pr_default.close(105);
				/* Using cursor T006M108 */
				pr_default.execute(106, new Object[] {A42CveFteM, A181Condic});
				A182Condic = T006M108_A182Condic[0];
				pr_default.close(106);
				/* Using cursor T006M109 */
				pr_default.execute(107, new Object[] {A42CveFteM, A185Condic});
				A186Condic = T006M109_A186Condic[0];
				pr_default.close(107);
				// A949Predio is formatted with width 4 and A950Predio with width 2, both with no
				// decimals, and the two are concatenated with no separator. For example, 2023 and
				// 11 give "202311".
				A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
				/* Using cursor T006M110 */
				pr_default.execute(108, new Object[] {A42CveFteM, A1326Catas});
				A1327Catas = T006M110_A1327Catas[0];
				pr_default.close(108);
				/* Using cursor T006M111 */
				pr_default.execute(109, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
				// The null flag n2904Predi is passed just before A2904Predi, so the cursor
				// receives the key together with its null state.
				A3363Predi = T006M111_A3363Predi[0];
				n3363Predi = T006M111_n3363Predi[0];
				pr_default.close(109);
				/* Using cursor T006M112 */
				pr_default.execute(110, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
				// A2905Predi (with its null flag) keys this lookup, and the next one adds
				// A2907Predi on top of it.
				A2906Predi = T006M112_A2906Predi[0];
				n2906Predi = T006M112_n2906Predi[0];
				pr_default.close(110);
				/* Using cursor T006M113 */
				pr_default.execute(111, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
				// This value and its null flag come from the two-part key A2905Predi and
				// A2907Predi.
				A2908Predi = T006M113_A2908Predi[0];
				n2908Predi = T006M113_n2908Predi[0];
				pr_default.close(111);
				// The temporary starts with the current A1894Predi value. It is then filled by the
				// out parameter below.
				GXt_decimal12 = A1894Predi;
				// The first four arguments go by ref together with the record's key pair, so the
				// procedure can change them as well as return the decimal.
				new raduedoimpuestopredial(context).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal12) ;
				// The computed amount is copied back from the temporary into the attribute field.
				A1894Predi = GXt_decimal12;
			}
			// Tested again because standaloneModal, or anything called in the first phase, could
			// have set AnyError. When it is nonzero, none of the 41 reference checks run.
			if( (AnyError == 0) ) {
				/* Using cursor T006M114 */
				pr_default.execute(112, new Object[] {A42CveFteM, A3PredioId});
				// Any status other than 101 after execute is treated as a matching row in the
				// referencing table. The same rule is used in every check below.
				if ( (pr_default.getStatus(112) != 101) )
				{
					// The "del" resource message gets the name of the referencing entity as its
					// argument, so the user sees which relationship blocks the delete.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Bitacora Habilita"}), "CannotDeleteReferencedRecord", 1);
					// There is no early exit after an error is flagged. Every remaining check
					// still runs, so all blocking relationships are listed together.
					AnyError = 1;
				}
				// The cursor is closed whether or not a row was found, so no check leaves a cursor
				// open for the next one.
				pr_default.close(112);
				/* Using cursor T006M115 */
				pr_default.execute(113, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(113) != 101) )
				{
					// Each check uses the same key pair, A42CveFteM and A3PredioId, to look for
					// rows in a different referencing table.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud para Crear Obligaciones de Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(113);
				/* Using cursor T006M116 */
				pr_default.execute(114, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(114) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud para Crear Obligaciones de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(114);
				/* Using cursor T006M117 */
				pr_default.execute(115, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(115) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Constancias Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(115);
				/* Using cursor T006M118 */
				pr_default.execute(116, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(116) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Modificar Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(116);
				/* Using cursor T006M119 */
				pr_default.execute(117, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(117) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1);
					// Setting AnyError to 1 again when it is already 1 has no further effect, so
					// several hits leave the same flag value and only add messages.
					AnyError = 1;
				}
				pr_default.close(117);
				/* Using cursor T006M120 */
				pr_default.execute(118, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(118) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(118);
				/* Using cursor T006M121 */
				pr_default.execute(119, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(119) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(119);
				/* Using cursor T006M122 */
				pr_default.execute(120, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(120) != 101) )
				{
					// The entity label is passed as a literal string, and the resource manager
					// formats it into the localized deletion message.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Bitácora"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(120);
				/* Using cursor T006M123 */
				pr_default.execute(121, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(121) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Control usuarios predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(121);
				/* Using cursor T006M124 */
				pr_default.execute(122, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(122) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Constancia de No Adeudo de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(122);
				/* Using cursor T006M125 */
				pr_default.execute(123, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(123) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Colindancias del predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(123);
				/* Using cursor T006M126 */
				pr_default.execute(124, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(124) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(124);
				/* Using cursor T006M127 */
				pr_default.execute(125, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(125) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(125);
				/* Using cursor T006M128 */
				pr_default.execute(126, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(126) != 101) )
				{
					// This label matches the previous check, so if both tables have rows the user
					// sees the same name twice.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(126);
				/* Using cursor T006M129 */
				pr_default.execute(127, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(127) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de beneficios de cuota mínima"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(127);
				/* Using cursor T006M130 */
				pr_default.execute(128, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(128) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(128);
				/* Using cursor T006M131 */
				pr_default.execute(129, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(129) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"solicitud de modificación de adeudos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(129);
				/* Using cursor T006M132 */
				pr_default.execute(130, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(130) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Recolección de basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(130);
				/* Using cursor T006M133 */
				pr_default.execute(131, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(131) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Traslado dominio fusión predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(131);
				/* Using cursor T006M134 */
				pr_default.execute(132, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(132) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de división de predios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(132);
				/* Using cursor T006M135 */
				pr_default.execute(133, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(133) != 101) )
				{
					// Each check differs only in its cursor index and label, so adding a new
					// blocking relationship means adding another execute, status test and close in
					// the same shape.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Status Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(133);
				/* Using cursor T006M136 */
				pr_default.execute(134, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(134) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Importe"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(134);
				/* Using cursor T006M137 */
				pr_default.execute(135, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(135) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de modificacion de calificativo"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(135);
				/* Using cursor T006M138 */
				pr_default.execute(136, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(136) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Historico"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(136);
				/* Using cursor T006M139 */
				pr_default.execute(137, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(137) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Valuo Catastral"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(137);
				/* Using cursor T006M140 */
				pr_default.execute(138, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(138) != 101) )
				{
					// A single row in this table is enough to block the delete. No count is taken,
					// only the status after execute.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Obligaciones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(138);
				/* Using cursor T006M141 */
				pr_default.execute(139, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(139) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(139);
				/* Using cursor T006M142 */
				pr_default.execute(140, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(140) != 101) )
				{
					// This label repeats the one used just above, even though a different cursor
					// is queried.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(140);
				/* Using cursor T006M143 */
				pr_default.execute(141, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(141) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Aduedos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(141);
				/* Using cursor T006M144 */
				pr_default.execute(142, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(142) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Notificaciones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(142);
				/* Using cursor T006M145 */
				pr_default.execute(143, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(143) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de constancia"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(143);
				/* Using cursor T006M146 */
				pr_default.execute(144, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(144) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de modificación a datos catastrales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(144);
				/* Using cursor T006M147 */
				pr_default.execute(145, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(145) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(145);
				/* Using cursor T006M148 */
				pr_default.execute(146, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(146) != 101) )
				{
					// This is another repeated label on a separate cursor, and both messages are
					// shown when each finds rows.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(146);
				/* Using cursor T006M149 */
				pr_default.execute(147, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(147) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de cedulas catastrales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(147);
				/* Using cursor T006M150 */
				pr_default.execute(148, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(148) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(148);
				/* Using cursor T006M151 */
				pr_default.execute(149, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(149) != 101) )
				{
					// The message text can be any entity name, and GetMessage receives it as the
					// only element of the argument array.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(149);
				/* Using cursor T006M152 */
				pr_default.execute(150, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(150) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SPago Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(150);
				/* Using cursor T006M153 */
				pr_default.execute(151, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(151) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(151);
				/* Using cursor T006M154 */
				pr_default.execute(152, new Object[] {A42CveFteM, A3PredioId});
				// This is the last of the 41 checks. At the end of this block AnyError is still 0
				// only if every check returned status 101.
				if ( (pr_default.getStatus(152) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SCambio Propietario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				// Closing the last cursor leaves none open when the method returns.
				pr_default.close(152);
			}
		}

	}
}
