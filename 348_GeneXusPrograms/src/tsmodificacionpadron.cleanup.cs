/*
 * Sums and looks up values for the child records of one padron modification, and releases database
 * resources when the page ends. GetSModificacionPadronConstruccionImporte walks cursor 150, adding
 * one amount per matching row into A711SModif. GetSModificacionPadronSuperficieTArea0 reads a
 * single value through cursor 151. cleanup flushes output and closes the listed cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.Security;
using GeneXus.XML;
using GeneXus.Xml;
namespace GeneXus.Programs {
	public partial class tsmodificacionpadron : GXDataArea
	{
		protected void GetSModificacionPadronConstruccionImporte( string A683SModif ,
																 string A684SModif ,
																 long A685SModif ,
																 string A42CveFteM )
		{
			// The total starts at zero, so no matching rows leave it at 0. For example, rows
			// priced 100 and 250 give 350.
			A711SModif = 0;
			/* Using cursor T001J152 */
			pr_default.execute(150, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
			// The loop ends at status 101 (no more rows) or at the first row whose key fields
			// differ from the arguments. Strings are compared ordinally after trimming trailing
			// spaces, so padded and unpadded keys match.
			while ( (pr_default.getStatus(150) != 101) && ( String.CompareOrdinal(T001J152_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T001J152_A683SModif[0].TrimEnd(' '), A683SModif.TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal(T001J152_A684SModif[0].TrimEnd(' '), A684SModif.TrimEnd(' ')) == 0 ) && ( T001J152_A685SModif[0] == A685SModif ) )
			{
				// GXt_decimal12 carries the out result of the procedure call. A709SModif ends up
				// holding only the last row's amount.
				GXt_decimal12 = A709SModif;
				new rimporteconstruccionindividual(context ).execute(  A42CveFteM,  T001J152_A201Termin[0],  T001J152_A193TipoCo[0],  T001J152_A197Estado[0],  T001J152_A708SModif[0],  T001J152_A707SModif[0], out  GXt_decimal12) ;
				A709SModif = GXt_decimal12;
				A711SModif += A709SModif;
				pr_default.readNext(150);
			}
			pr_default.close(150);
		}

		protected decimal GetSModificacionPadronSuperficieTArea0( string E42CveFteM ,
																 string E683SModif ,
																 string E684SModif ,
																 long E685SModif )
		{
			X702SModif = 0;
			/* Using cursor T001J153 */
			pr_default.execute(151, new Object[] {E42CveFteM, E683SModif, E684SModif, E685SModif});
			// Status 101 means no row was found, so the method returns 0.
			if ( (pr_default.getStatus(151) != 101) )
			{
				X702SModif = T001J153_A702SModif[0];
			}
			pr_default.close(151);
			return X702SModif ;
		}

		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Only the main program closes the connections. A called instance leaves them open for
			// its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(119);
			pr_default.close(120);
			pr_default.close(121);
			pr_default.close(6);
			pr_default.close(109);
			pr_default.close(9);
			pr_default.close(101);
			pr_default.close(12);
			pr_default.close(93);
			pr_default.close(92);
			pr_default.close(16);
			pr_default.close(67);
			pr_default.close(70);
			pr_default.close(71);
			pr_default.close(72);
			pr_default.close(74);
			pr_default.close(73);
			pr_default.close(75);
			pr_default.close(76);
			pr_default.close(78);
			pr_default.close(81);
			pr_default.close(77);
			pr_default.close(80);
			pr_default.close(79);
			pr_default.close(69);
			pr_default.close(68);
			pr_default.close(82);
			pr_default.close(66);
		}
	}

}
