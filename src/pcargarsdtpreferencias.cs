/*
 * Builds a list of three report-title preference items for one CveFteM, CveEjeM and CveMod key
 * set, and returns it with its item count. For each of three fixed preference keys, executePrivate
 * first blanks the shared value fields with S1289 and then sets the proposed title text,
 * description, creator and creation date. It then calls S1150, which reads the stored row for the
 * four keys, if there is one, and appends one item holding both the proposed and the stored
 * values. The order of these steps matters because S1289 clears fields the caller fills right
 * after it. cleanup closes connections only when the instance created its own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Printer;
using System.Xml.Serialization;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public class pcargarsdtpreferencias : GXProcedure
	{
		/// <summary>
		/// Stand-alone form: creates its own context, loads the data stores and sets IsMain, so
		/// cleanup closes the connections this run opened.
		/// </summary>
		public pcargarsdtpreferencias( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Form used from another procedure: it shares the caller's context, and IsMain false
		/// leaves that context's connections open at cleanup.
		/// </summary>
		public pcargarsdtpreferencias( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on the calling thread; the three key arguments are copied in and written back
		/// unchanged, and the list and count come back through the out parameters. initialize
		/// replaces AV40SDTAsi with a new collection, so the returned list is the one filled during
		/// executePrivate.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref string aP2_CveModApl ,
							 out GxObjectCollection aP3_SDTAsistentePreferencias ,
							 out int aP4_NumeroPreferenciasCargadas )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A43CveEjeM = aP1_CveEjeMT;
			this.A342CveMod = aP2_CveModApl;
			this.AV40SDTAsi = new GxObjectCollection( context, "SDTAsistentePreferencias.SDTAsistentePreferenciasItem", "Catastro", "SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem", "GeneXus.Programs") ;
			this.AV34Numero = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_CveEjeMT=this.A43CveEjeM;
			aP2_CveModApl=this.A342CveMod;
			aP3_SDTAsistentePreferencias=this.AV40SDTAsi;
			aP4_NumeroPreferenciasCargadas=this.AV34Numero;
		}

		/// <summary>
		/// Queues a separate instance on a thread pool thread and returns without waiting; the out
		/// parameters are assigned from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveEjeMT ,
								   ref string aP2_CveModApl ,
								   out GxObjectCollection aP3_SDTAsistentePreferencias ,
								   out int aP4_NumeroPreferenciasCargadas )
		{
			pcargarsdtpreferencias objpcargarsdtpreferencias;
			objpcargarsdtpreferencias = new pcargarsdtpreferencias();
			objpcargarsdtpreferencias.A42CveFteM = aP0_CveFteMT;
			objpcargarsdtpreferencias.A43CveEjeM = aP1_CveEjeMT;
			objpcargarsdtpreferencias.A342CveMod = aP2_CveModApl;
			objpcargarsdtpreferencias.AV40SDTAsi = new GxObjectCollection( context, "SDTAsistentePreferencias.SDTAsistentePreferenciasItem", "Catastro", "SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem", "GeneXus.Programs") ;
			objpcargarsdtpreferencias.AV34Numero = 0 ;
			objpcargarsdtpreferencias.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpcargarsdtpreferencias.executePrivateCatch));
			aP0_CveFteMT=this.A42CveFteM;
			aP1_CveEjeMT=this.A43CveEjeM;
			aP2_CveModApl=this.A342CveMod;
			aP3_SDTAsistentePreferencias=this.AV40SDTAsi;
			aP4_NumeroPreferenciasCargadas=this.AV34Numero;
		}

		/// <summary>
		/// Thread pool entry point: an exception is written to the event log under "Catastro" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// Only the first three of the 200 slots in AV30ListPr receive keys; the rest stay empty.
		/// </summary>
		private void executePrivate( )
		{
			AV30ListPr[0] = "TIT1REPORT";
			AV30ListPr[1] = "TIT2REPORT";
			AV30ListPr[2] = "TIT3REPORT";
			// Starting from an empty list makes the final Count equal to the number of items
			// appended below.
			AV40SDTAsi.Clear();
			AV8Prefere = AV30ListPr[0];
			// S1289 must run before the assignments that follow, because it blanks AV11ValTex and
			// AV15Dato; calling it afterwards would wipe the values meant for S1150.
			S1289 ();
			// initialize sets returnInSub to false; each subroutine call is followed by this
			// check, which ends the run through cleanup when the flag is set.
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV11ValTex = "TITULO 1 - TELSALIA EL PODER DE ESTAR BIEN INFORMADO";
			AV13ExpPre = "Título 1 para reportes del módulo, este es el título que aparecerá en letra de 12 puntos para reportes";
			AV24NomDes = "Mario López";
			AV25FecCre = DateTimeUtil.CToD( "01/09/2008", 2);
			AV15Dato = "T";
			// Appends the item for the key now in AV8Prefere.
			S1150 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Second key, using the same reset, fill and append steps.
			AV8Prefere = AV30ListPr[1];
			S1289 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV11ValTex = "TITULO 2 - TELSALIA";
			AV13ExpPre = "Título 2 para reportes del módulo";
			AV24NomDes = "Mario López";
			AV25FecCre = DateTimeUtil.CToD( "01/09/2008", 2);
			AV15Dato = "T";
			S1150 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// Third and last key.
			AV8Prefere = AV30ListPr[2];
			S1289 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			AV11ValTex = "TITULO 3 - TELSALIA";
			AV13ExpPre = "Título 3 para reportes del módulo";
			AV24NomDes = "Mario López";
			AV25FecCre = DateTimeUtil.CToD( "01/09/2008", 2);
			AV15Dato = "T";
			S1150 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			// When all three keys are processed without an early return, this count is 3.
			AV34Numero = AV40SDTAsi.Count;
			cleanup();
		}

		/// <summary>
		/// Looks up the stored preference for the current key and appends one item with two value
		/// sets: the proposed values (AV11ValTex, AV9ValNume, AV10ValOpc, AV23ValTLa, AV33ValFec)
		/// and the stored ones (AV36ValNum to AV42ValFec). AV35Nueva starts as "S" and becomes "N"
		/// only when a row is found.
		/// </summary>
		protected void S1150( )
		{
			AV35Nueva = "S";
			/* Using cursor P003R2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A342CveMod, AV8Prefere});
			// The break keeps only the first row returned. When no row matches, the body never
			// runs and the stored-value fields keep the blanks S1289 set.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Rows arrive in the single-element buffers handed to pr_default in initialize, so
				// index 0 holds the current row.
				A343CvePre = P003R2_A343CvePre[0];
				A333ValNum = P003R2_A333ValNum[0];
				A334ValOpc = P003R2_A334ValOpc[0];
				A332ValTex = P003R2_A332ValTex[0];
				A335ValTLa = P003R2_A335ValTLa[0];
				A1438ValFe = P003R2_A1438ValFe[0];
				AV36ValNum = A333ValNum;
				AV37ValOpc = A334ValOpc;
				AV38ValTex = A332ValTex;
				AV39ValTLa = A335ValTLa;
				AV42ValFec = A1438ValFe;
				AV35Nueva = "N";
				break;
			}
			// Closing cursor 0 lets the next call run it again with the next key.
			pr_default.close(0);
			// A new item is made on each call; reusing the previous object would add the same
			// instance to the list several times.
			AV41SDTAsi = new SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem(context);
			AV41SDTAsi.gxTpr_Cvepref = AV8Prefere;
			AV41SDTAsi.gxTpr_Expdetpref = AV13ExpPre;
			AV41SDTAsi.gxTpr_Fhaltpref = AV25FecCre;
			AV41SDTAsi.gxTpr_Usualtpref = AV24NomDes;
			AV41SDTAsi.gxTpr_Nueva = AV35Nueva;
			AV41SDTAsi.gxTpr_Dato = AV15Dato;
			// Of the proposed values, executePrivate sets only AV11ValTex; the other proposed
			// fields here keep the zero, empty or DateTime.MinValue values S1289 gave them.
			AV41SDTAsi.gxTpr_Valfechapref = AV33ValFec;
			AV41SDTAsi.gxTpr_Valtexpref = AV11ValTex;
			AV41SDTAsi.gxTpr_Valnumpref = AV9ValNume;
			AV41SDTAsi.gxTpr_Valopcpref = AV10ValOpc;
			AV41SDTAsi.gxTpr_Valtlapref = AV23ValTLa;
			AV41SDTAsi.gxTpr_Valnumprefactual = AV36ValNum;
			AV41SDTAsi.gxTpr_Valopcprefactual = AV37ValOpc;
			AV41SDTAsi.gxTpr_Valtexprefactual = AV38ValTex;
			AV41SDTAsi.gxTpr_Valtlaprefactual = AV39ValTLa;
			AV41SDTAsi.gxTpr_Valfechaprefactual = AV42ValFec;
			AV40SDTAsi.Add(AV41SDTAsi, 0);
		}

		/// <summary>
		/// Resets every proposed and stored value field, so no value from the previous key carries
		/// into the next item.
		/// </summary>
		protected void S1289( )
		{
			AV15Dato = "";
			AV9ValNume = 0;
			AV10ValOpc = "";
			AV11ValTex = "";
			AV23ValTLa = "";
			AV33ValFec = DateTime.MinValue;
			AV36ValNum = 0;
			AV37ValOpc = "";
			AV38ValTex = "";
			AV39ValTLa = "";
			AV42ValFec = DateTime.MinValue;
		}

		/// <summary>
		/// Common exit path: closes connections only for the stand-alone form, then ends through
		/// exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the 200 key slots, the result list, the row buffers and the provider for
		/// cursor 0. It must run before executePrivate, because S1150 reads buffers that exist only
		/// after this.
		/// </summary>
		public override void initialize( )
		{
			AV30ListPr = new string [200] ;
			GX_I = 1 ;
			// GX_I runs from 1 to 200 and writes slot GX_I-1, so indexes 0 to 199 are covered.
			while ( GX_I <= 200 )
			{
				AV30ListPr[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV40SDTAsi = new GxObjectCollection( context, "SDTAsistentePreferencias.SDTAsistentePreferenciasItem", "Catastro", "SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem", "GeneXus.Programs");
			AV8Prefere = "";
			returnInSub = false;
			AV11ValTex = "";
			AV13ExpPre = "";
			AV24NomDes = "";
			AV25FecCre = DateTime.MinValue;
			AV15Dato = "";
			AV35Nueva = "";
			scmdbuf = "";
			P003R2_A42CveFteM = new string[] {""} ;
			P003R2_A43CveEjeM = new short[1] ;
			P003R2_A342CveMod = new string[] {""} ;
			P003R2_A343CvePre = new string[] {""} ;
			P003R2_A333ValNum = new decimal[1] ;
			P003R2_A334ValOpc = new string[] {""} ;
			P003R2_A332ValTex = new string[] {""} ;
			P003R2_A335ValTLa = new string[] {""} ;
			P003R2_A1438ValFe = new DateTime[] {DateTime.MinValue} ;
			A343CvePre = "";
			A333ValNum = 0;
			A334ValOpc = "";
			A332ValTex = "";
			A335ValTLa = "";
			A1438ValFe = DateTime.MinValue;
			AV36ValNum = 0;
			AV37ValOpc = "";
			AV38ValTex = "";
			AV39ValTLa = "";
			AV42ValFec = DateTime.MinValue;
			AV41SDTAsi = new SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem(context);
			AV33ValFec = DateTime.MinValue;
			AV9ValNume = 0;
			AV10ValOpc = "";
			AV23ValTLa = "";
			GX_I = 0;
			// The buffer arrays are given to the provider in column order; it writes each fetched
			// row into them, and S1150 reads them at index 0.
			pr_default = new DataStoreProvider(context, new pcargarsdtpreferencias__default(),
				new Object[][] {
					new Object[] {
					P003R2_A42CveFteM, P003R2_A43CveEjeM, P003R2_A342CveMod, P003R2_A343CvePre, P003R2_A333ValNum, P003R2_A334ValOpc, P003R2_A332ValTex, P003R2_A335ValTLa, P003R2_A1438ValFe
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A43CveEjeM ;
		private int AV34Numero ;
		private int GX_I ;
		private decimal A333ValNum ;
		private decimal AV36ValNum ;
		private decimal AV9ValNume ;
		private string A42CveFteM ;
		private string A342CveMod ;
		/// <summary>
		/// Preference keys in use; executePrivate fills indexes 0 to 2.
		/// </summary>
		private string[] AV30ListPr ;
		private string AV8Prefere ;
		private string AV11ValTex ;
		private string AV24NomDes ;
		private string AV15Dato ;
		private string AV35Nueva ;
		private string scmdbuf ;
		private string A343CvePre ;
		private string A334ValOpc ;
		private string A332ValTex ;
		private string AV37ValOpc ;
		private string AV38ValTex ;
		private string AV10ValOpc ;
		private DateTime AV25FecCre ;
		private DateTime A1438ValFe ;
		private DateTime AV42ValFec ;
		private DateTime AV33ValFec ;
		private bool returnInSub ;
		private string AV13ExpPre ;
		private string A335ValTLa ;
		private string AV39ValTLa ;
		private string AV23ValTLa ;
		/// <summary>
		/// Result list returned through aP3; AV34Numero receives its count.
		/// </summary>
		private GxObjectCollection AV40SDTAsi ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_CveModApl ;
		private IDataReader P003R2 ;
		private IDataStoreProvider pr_default ;
		private string[] P003R2_A42CveFteM ;
		private short[] P003R2_A43CveEjeM ;
		private string[] P003R2_A342CveMod ;
		private string[] P003R2_A343CvePre ;
		private decimal[] P003R2_A333ValNum ;
		private string[] P003R2_A334ValOpc ;
		private string[] P003R2_A332ValTex ;
		private string[] P003R2_A335ValTLa ;
		private DateTime[] P003R2_A1438ValFe ;
		private GxObjectCollection aP3_SDTAsistentePreferencias;
		private int aP4_NumeroPreferenciasCargadas;
		/// <summary>
		/// Item currently being built by S1150.
		/// </summary>
		private SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem AV41SDTAsi ;
	}

}
