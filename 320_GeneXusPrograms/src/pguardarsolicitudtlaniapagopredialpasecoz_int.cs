/*
 * Partial procedure class whose subroutines write one request row, copy values out of several
 * database cursors into procedure variables, and close down the procedure. They share the class's
 * A-prefixed row fields, the AV-prefixed variables and the pr_default cursor set, each cursor
 * chosen by its index (19 to 24). The row writer numbers rows from AV41Solici and totals amounts
 * that the cursor 23 call later writes. The cursor 20 to 22 readers keep only the first row
 * returned, while the cursor 24 reader scans every row. cleanup closes cursors and connections and
 * then exits.
 */
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Web.Services;

namespace GeneXus.Programs
{
	public partial class pguardarsolicitudtlaniapagopredialpasecoz : GXProcedure {
		/// <summary>
		/// Fills the row fields from the current variables, executes cursor 19 with them and
		/// records the outcome in context.Gx_err and Gx_emsg. Each call also advances the running
		/// totals and the row counter.
		/// </summary>
		protected 	void S111055( )
		{
			// AV44TotalI sums AV33Import on every call. AV104Impor, below, sums it only when
			// AV95Agrega is "S".
			AV44TotalI += AV33Import;
			A643GrupoT = AV9GrupoTr;
			A655Tramit = AV8Tramite;
			A656Solici = AV42SPagoP;
			A1205Solic = AV41Solici;
			A1193Solic = AV43Solici;
			A1198Solic = 1M;
			A1251Solic = AV33Import;
			A1195Solic = "S";
			A1279Solic = AV46Solici;
			A1253Solic = AV47Solici;
			// RTrim on both sides means trailing blanks are ignored, so "S " also takes this
			// branch.
			if ( StringUtil.RTrim( AV95Agrega) == StringUtil.RTrim( "S") )
			{
				// Points at the preceding row number: with AV41Solici = 5 this stores 4. Without
				// "S" it stores 0.
				A1924Solic = (int)(AV41Solici-1);
				AV104Impor += AV33Import;
			}
			else
			{
				A1924Solic = 0;
			}
			/* Using cursor P011Q21 */
			pr_default.execute(19, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic, A1193Solic, A1195Solic, A1198Solic, A1251Solic, A1279Solic, A1253Solic, A1924Solic});
			// The cursor is closed before its status is read, and the status is still checked
			// afterwards.
			pr_default.close(19);
			// Status 1 sets Gx_err to 1 with the "noupdate" resource message. Any other status
			// clears both, so a later successful call overwrites an earlier error.
			if ( (pr_default.getStatus(19) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = GXResourceManager.GetMessage("noupdate");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Incremented after A1205Solic took the old value, so calls numbered 3, 4, 5 follow
			// one another. The next call's A1924Solic is then this call's number.
			AV41Solici = (int)(AV41Solici+1);
		}

		/// <summary>
		/// Reads the first row cursor 20 returns for A42CveFteM and AV126Predi into AV127Predi and
		/// AV140Predi. If no row comes back, the loop body never runs and both variables keep their
		/// earlier values.
		/// </summary>
		protected void S121079( )
		{
			/* Using cursor P011Q22 */
			pr_default.execute(20, new Object[] {A42CveFteM, AV126Predi});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A3PredioId = P011Q22_A3PredioId[0];
				A4032Predi = P011Q22_A4032Predi[0];
				// Each n-prefixed flag is copied together with the value it belongs to.
				n4032Predi = P011Q22_n4032Predi[0];
				A216Predio = P011Q22_A216Predio[0];
				AV127Predi = A4032Predi;
				AV140Predi = A216Predio;
				// The break keeps only the first row. Status 101 is the condition every loop here
				// treats as no more rows.
				break;
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Looks up a row by A42CveFteM, AV31Actual, AV75Predio and AV94Estado. It copies the first
		/// row's columns into the AV FteIng and FteIn variables, and leaves them unchanged when
		/// nothing matches.
		/// </summary>
		protected void S131089( )
		{
			/* Using cursor P011Q23 */
			pr_default.execute(21, new Object[] {A42CveFteM, AV31Actual, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A113Estado = P011Q23_A113Estado[0];
				A947FteIng = P011Q23_A947FteIng[0];
				A1705FteIn = P011Q23_A1705FteIn[0];
				A43CveEjeM = P011Q23_A43CveEjeM[0];
				A1634FteIn = P011Q23_A1634FteIn[0];
				n1634FteIn = P011Q23_n1634FteIn[0];
				A1644FteIn = P011Q23_A1644FteIn[0];
				n1644FteIn = P011Q23_n1644FteIn[0];
				A1638FteIn = P011Q23_A1638FteIn[0];
				n1638FteIn = P011Q23_n1638FteIn[0];
				A1656FteIn = P011Q23_A1656FteIn[0];
				n1656FteIn = P011Q23_n1656FteIn[0];
				A1658FteIn = P011Q23_A1658FteIn[0];
				n1658FteIn = P011Q23_n1658FteIn[0];
				A1628FteIn = P011Q23_A1628FteIn[0];
				A1646FteIn = P011Q23_A1646FteIn[0];
				n1646FteIn = P011Q23_n1646FteIn[0];
				A1648FteIn = P011Q23_A1648FteIn[0];
				n1648FteIn = P011Q23_n1648FteIn[0];
				A1640FteIn = P011Q23_A1640FteIn[0];
				n1640FteIn = P011Q23_n1640FteIn[0];
				A1642FteIn = P011Q23_A1642FteIn[0];
				n1642FteIn = P011Q23_n1642FteIn[0];
				A1652FteIn = P011Q23_A1652FteIn[0];
				n1652FteIn = P011Q23_n1652FteIn[0];
				A1654FteIn = P011Q23_A1654FteIn[0];
				n1654FteIn = P011Q23_n1654FteIn[0];
				A1630FteIn = P011Q23_A1630FteIn[0];
				n1630FteIn = P011Q23_n1630FteIn[0];
				A1632FteIn = P011Q23_A1632FteIn[0];
				n1632FteIn = P011Q23_n1632FteIn[0];
				A1660FteIn = P011Q23_A1660FteIn[0];
				n1660FteIn = P011Q23_n1660FteIn[0];
				A1664FteIn = P011Q23_A1664FteIn[0];
				n1664FteIn = P011Q23_n1664FteIn[0];
				A1662FteIn = P011Q23_A1662FteIn[0];
				n1662FteIn = P011Q23_n1662FteIn[0];
				A1666FteIn = P011Q23_A1666FteIn[0];
				n1666FteIn = P011Q23_n1666FteIn[0];
				A1670FteIn = P011Q23_A1670FteIn[0];
				n1670FteIn = P011Q23_n1670FteIn[0];
				A1701FteIn = P011Q23_A1701FteIn[0];
				n1701FteIn = P011Q23_n1701FteIn[0];
				A1697FteIn = P011Q23_A1697FteIn[0];
				n1697FteIn = P011Q23_n1697FteIn[0];
				A1703FteIn = P011Q23_A1703FteIn[0];
				n1703FteIn = P011Q23_n1703FteIn[0];
				A4115Ftein = P011Q23_A4115Ftein[0];
				n4115Ftein = P011Q23_n4115Ftein[0];
				A4117Ftein = P011Q23_A4117Ftein[0];
				n4117Ftein = P011Q23_n4117Ftein[0];
				A4119Ftein = P011Q23_A4119Ftein[0];
				n4119Ftein = P011Q23_n4119Ftein[0];
				A4121Ftein = P011Q23_A4121Ftein[0];
				n4121Ftein = P011Q23_n4121Ftein[0];
				A4154FteIn = P011Q23_A4154FteIn[0];
				n4154FteIn = P011Q23_n4154FteIn[0];
				A4173FteIn = P011Q23_A4173FteIn[0];
				n4173FteIn = P011Q23_n4173FteIn[0];
				A4175FteIn = P011Q23_A4175FteIn[0];
				n4175FteIn = P011Q23_n4175FteIn[0];
				A4177FteIn = P011Q23_A4177FteIn[0];
				n4177FteIn = P011Q23_n4177FteIn[0];
				A4179FteIn = P011Q23_A4179FteIn[0];
				n4179FteIn = P011Q23_n4179FteIn[0];
				A4181FteIn = P011Q23_A4181FteIn[0];
				n4181FteIn = P011Q23_n4181FteIn[0];
				AV55FteIng = A1634FteIn;
				AV56FteIng = A1644FteIn;
				AV57FteIng = A1638FteIn;
				AV58FteIng = A1656FteIn;
				AV59FteIng = A1658FteIn;
				AV60FteIng = A1628FteIn;
				AV61FteIng = A1646FteIn;
				AV62FteIng = A1648FteIn;
				AV63FteIng = A1640FteIn;
				AV64FteIng = A1642FteIn;
				AV65FteIng = A1652FteIn;
				AV66FteIng = A1654FteIn;
				AV67FteIng = A1630FteIn;
				AV68FteIng = A1632FteIn;
				AV48FteIng = A1660FteIn;
				AV49FteIng = A1664FteIn;
				AV50FteIng = A1662FteIn;
				AV51FteIng = A1666FteIn;
				AV73FteIng = A1670FteIn;
				AV72FteIng = A1701FteIn;
				AV71FteIng = A1697FteIn;
				AV69FteIng = A1703FteIn;
				AV132Ftein = A4115Ftein;
				AV133Ftein = A4117Ftein;
				AV134Ftein = A4119Ftein;
				AV135Ftein = A4121Ftein;
				AV149FteIn = A4154FteIn;
				AV165FteIn = A4173FteIn;
				AV166FteIn = A4175FteIn;
				AV167FteIn = A4177FteIn;
				AV168FteIn = A4179FteIn;
				AV169FteIn = A4181FteIn;
				break;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Same first-row pattern as the cursor 21 reader, but keyed by AV46Solici instead of
		/// AV31Actual. It fills AV109FteIn to AV114FteIn and AV70FteIng.
		/// </summary>
		protected void S141137( )
		{
			/* Using cursor P011Q24 */
			pr_default.execute(22, new Object[] {A42CveFteM, AV46Solici, AV75Predio, AV94Estado});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A113Estado = P011Q24_A113Estado[0];
				A947FteIng = P011Q24_A947FteIng[0];
				A1705FteIn = P011Q24_A1705FteIn[0];
				A43CveEjeM = P011Q24_A43CveEjeM[0];
				A3813FteIn = P011Q24_A3813FteIn[0];
				n3813FteIn = P011Q24_n3813FteIn[0];
				A3815FteIn = P011Q24_A3815FteIn[0];
				n3815FteIn = P011Q24_n3815FteIn[0];
				A3817FteIn = P011Q24_A3817FteIn[0];
				n3817FteIn = P011Q24_n3817FteIn[0];
				A3819FteIn = P011Q24_A3819FteIn[0];
				n3819FteIn = P011Q24_n3819FteIn[0];
				A3821FteIn = P011Q24_A3821FteIn[0];
				n3821FteIn = P011Q24_n3821FteIn[0];
				A3823FteIn = P011Q24_A3823FteIn[0];
				n3823FteIn = P011Q24_n3823FteIn[0];
				A1699FteIn = P011Q24_A1699FteIn[0];
				n1699FteIn = P011Q24_n1699FteIn[0];
				AV109FteIn = A3813FteIn;
				AV110FteIn = A3815FteIn;
				AV111FteIn = A3817FteIn;
				AV112FteIn = A3819FteIn;
				AV113FteIn = A3821FteIn;
				AV114FteIn = A3823FteIn;
				AV70FteIng = A1699FteIn;
				break;
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Writes AV104Impor through cursor 23 for AV42SPagoP. The total comes from S111055 calls
		/// made earlier, and no status is checked after execution.
		/// </summary>
		protected void S151156( )
		{
			/* Using cursor P011Q25 */
			pr_default.execute(23, new Object[] {n2773SPago, AV104Impor, A42CveFteM, AV42SPagoP});
			pr_default.close(23);
		}

		/// <summary>
		/// Scans every row for AV182Antic and keeps those whose A956Predia to A957Predia span
		/// contains the current server date.
		/// </summary>
		protected void S161167( )
		{
			/* Using cursor P011Q26 */
			pr_default.execute(24, new Object[] {A42CveFteM, AV182Antic});
			while ( (pr_default.getStatus(24) != 101) )
			{
				A1779Predi = P011Q26_A1779Predi[0];
				A957Predia = P011Q26_A957Predia[0];
				A956Predia = P011Q26_A956Predia[0];
				A960Predia = P011Q26_A960Predia[0];
				A958Predia = P011Q26_A958Predia[0];
				A1668Predi = P011Q26_A1668Predi[0];
				A4249Predi = P011Q26_A4249Predi[0];
				n4249Predi = P011Q26_n4249Predi[0];
				A4250Predi = P011Q26_A4250Predi[0];
				n4250Predi = P011Q26_n4250Predi[0];
				A4252Predi = P011Q26_A4252Predi[0];
				n4252Predi = P011Q26_n4252Predi[0];
				A2345Predi = P011Q26_A2345Predi[0];
				if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						// AV85Solici only ever decreases, to the earliest qualifying end date. The
						// other variables are overwritten by each qualifying row, so the last one
						// wins. Example: today is the 10th, rows span the 1st–20th then the
						// 5th–15th, and AV85Solici starts at the 30th. AV85Solici ends at the 15th
						// and AV78Predia comes from the second row.
						if ( A957Predia < AV85Solici )
						{
							AV85Solici = A957Predia;
						}
						AV78Predia = A958Predia;
						AV91Predia = A957Predia;
						AV79Descue = A1779Predi;
						AV82Predia = A1668Predi;
						AV170Predi = A4249Predi;
						AV171Predi = A4250Predi;
						AV172Predi = A4252Predi;
					}
				}
				// Unlike the other readers, this loop advances with readNext and so visits all
				// rows.
				pr_default.readNext(24);
			}
			pr_default.close(24);
		}

		protected void cleanup( )
		{
			A42CveFteM = A42CveFteM;
			A859SPagoP = A859SPagoP;
			AV9GrupoTr = AV9GrupoTr;
			AV8Tramite = AV8Tramite;
			AV10Solici = AV10Solici;
			AV11Solici = AV11Solici;
			AV115Cobro = AV115Cobro;
			// Cursors are closed first, connections are closed only when this procedure runs as
			// the main program, and exitApplication then ends the run.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has an empty body, so the call from cleanup does nothing. Each subroutine closes its own
		/// cursor right after use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}
