/*
 * Reads a "|"-delimited text file record by record and, for each record, either inserts a new
 * property row or updates the existing one, committing after every record. Each record's fields
 * are parsed into the AV fields, and a person key is resolved by RFC; if none is found and the RFC
 * is not blank, a new person row is inserted through cursor 0. The reference key is then
 * reformatted and looked up: a result of zero leads to an insert through cursor 1, otherwise
 * cursor 2 walks rows and cursor 3 updates the matching one, and records whose type is not "B"
 * also get a modification-request row through cursor 4. After the file is done, amodificaavaluos
 * runs and cleanup commits once more. All work goes through shared instance fields, so initialize
 * must run before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class aactualizadatosprediossolidaridad : GXProcedure {

		/// <summary>
		/// Exit code 0 when execute completes, 1 when any exception escapes it, after logging it
		/// under "Catastro" and printing it to the console.
		/// </summary>
		public static int Main( string [] args )
		{
			try
			{
				new aactualizadatosprediossolidaridad().execute();
				return 0;
			}
			catch (Exception ex)
			{
				GXUtil.SaveToEventLog("Catastro", ex);
				Console.WriteLine(ex.ToString());
				return 1;
			}
		}

		public void executeCmdLine( string [] args)
		{
			execute();
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context and "Default"
		/// store, and IsMain false makes cleanup leave the caller's connections open.
		/// </summary>
		public aactualizadatosprediossolidaridad( IGxContext context )
		{
			this.context = context;

			dsDefault = context.GetDataStore("Default");
			IsMain = false;
		}

		/// <summary>
		/// Standalone form: it builds its own context and loads the data stores, and IsMain true
		/// makes cleanup close the connections at the end.
		/// </summary>
		public aactualizadatosprediossolidaridad()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must come first because it creates pr_default and the fetch buffers that
		/// executePrivate uses for every cursor call.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// The work runs on a thread-pool thread with a new instance and its own context, so this
		/// method returns before any record is processed and the caller never sees its exceptions.
		/// </summary>
		public  void executeSubmit( )
		{
			aactualizadatosprediossolidaridad objaactualizadatosprediossolidaridad;
			objaactualizadatosprediossolidaridad = new aactualizadatosprediossolidaridad();
			objaactualizadatosprediossolidaridad.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objaactualizadatosprediossolidaridad.executePrivateCatch ));
		}

		/// <summary>
		/// Exceptions from the queued work are only logged and printed, since nothing waits on this
		/// thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception ex)
			{
				GXUtil.SaveToEventLog("Catastro", ex);
				Console.WriteLine(ex.ToString());
			}
		}

		void executePrivate( )
		{
			// Opens the file with record length 512, "|" as field separator and "\"" as quote;
			// dfrnext returns 0 while another record is available.
			AV11I = context.FileIOInstance.dfropen("./obtienedatospredio.txt", 512, "|", "\"", "");
			while ( context.FileIOInstance.dfrnext( ) == 0 )
			{
				// Each dfrg call consumes the next field, so these reads must follow the file's
				// column order exactly; swapping two shifts every later value. The status codes
				// land in AV11I and are overwritten on each read.
				AV11I = context.FileIOInstance.dfrgtxt(out  AV9PredioC, 25) ;
				AV11I = (short)(context.FileIOInstance.dfrgdate(ref AV12Predio, "DMY", "/")) ;
				AV11I = context.FileIOInstance.dfrgtxt(out  AV13Predio, 50) ;
				AV11I = context.FileIOInstance.dfrgtxt(out  AV14Predio, 20) ;
				AV11I = context.FileIOInstance.dfrgtxt(out  AV15Predio, 10) ;
				// dfrgnum reads into a decimal, so int fields pass through GXt_decimal2 and the
				// cast back truncates any fraction, e.g. 12.7 becomes 12.
				GXt_decimal2 = (decimal)(AV33Predio);
				AV11I = (short)(context.FileIOInstance.dfrgnum(ref  GXt_decimal2)) ;
				AV33Predio = (int)(GXt_decimal2);
				AV11I = context.FileIOInstance.dfrgtxt(out  AV16Predio, 10) ;
				GXt_decimal2 = (decimal)(AV30Predio);
				AV11I = (short)(context.FileIOInstance.dfrgnum(ref  GXt_decimal2)) ;
				AV30Predio = (int)(GXt_decimal2);
				AV11I = (short)(context.FileIOInstance.dfrgnum(ref  AV18Predio)) ;
				AV11I = (short)(context.FileIOInstance.dfrgnum(ref  AV19Predio)) ;
				AV11I = (short)(context.FileIOInstance.dfrgnum(ref  AV10Predio)) ;
				AV11I = (short)(context.FileIOInstance.dfrgnum(ref  AV21Predio)) ;
				AV11I = (short)(context.FileIOInstance.dfrgnum(ref  AV22Predio)) ;
				GXt_decimal2 = (decimal)(AV20Catast);
				AV11I = (short)(context.FileIOInstance.dfrgnum(ref  GXt_decimal2)) ;
				AV20Catast = (int)(GXt_decimal2);
				AV11I = context.FileIOInstance.dfrgtxt(out  AV24TipoMo, 1) ;
				AV11I = context.FileIOInstance.dfrgtxt(out  AV31NadaNo, 40) ;
				AV11I = context.FileIOInstance.dfrgtxt(out  AV25RFCPer, 15) ;
				AV11I = context.FileIOInstance.dfrgtxt(out  AV26Nombre, 100) ;
				GXt_decimal2 = (decimal)(AV34Ejerci);
				AV11I = (short)(context.FileIOInstance.dfrgnum(ref  GXt_decimal2)) ;
				AV34Ejerci = (short)(GXt_decimal2);
				GXt_decimal2 = (decimal)(AV35Period);
				AV11I = (short)(context.FileIOInstance.dfrgnum(ref  GXt_decimal2)) ;
				AV35Period = (short)(GXt_decimal2);
				AV11I = context.FileIOInstance.dfrgtxt(out  AV29Observ, 0) ;
				// The status stored on the property is 1 when AV19Predio is positive and 2 when it
				// is zero or negative.
				if ( AV19Predio > Convert.ToDecimal(0) )
				{
					AV23Estado = 1;
				}
				else
				{
					AV23Estado = 2;
				}
				// Reset per record so a person key from the previous line never carries over; 0
				// stands for no person.
				AV27CvePer = 0;
				// The lookup is skipped for a blank RFC, which leaves the key at 0.
				if ( StringUtil.RTrim( AV25RFCPer).TrimEnd(' ') != "" )
				{
					GXt_int3 = AV27CvePer;
					new rbuscapersonaporrfc(context ).execute(  "MSOL",  AV25RFCPer, out  GXt_int3) ;
					AV27CvePer = GXt_int3;
				}
				// When no person was found but an RFC was given, a new key is taken from
				// robtenersiguientefoliopersona and a person row is inserted with cursor 0 using
				// that key, the RFC and the name.
				if ( AV27CvePer == 0 )
				{
					if ( StringUtil.RTrim( AV25RFCPer).TrimEnd(' ') != "" )
					{
						GXt_char4 = "MSOL";
						new robtenersiguientefoliopersona(context ).execute(  ref GXt_char4,  ref AV27CvePer ) ;
						A42CveFteM = "MSOL";
						A1240CvePe = AV27CvePer;
						if ( StringUtil.RTrim( AV25RFCPer).TrimEnd(' ') != "" )
						{
							A1245RFCPe = AV25RFCPer;
						}
						else
						{
							A1245RFCPe = StringUtil.Str( (decimal)(AV27CvePer), 8, 0);
						}
						A1261Nombr = AV26Nombre;
						/* Using cursor P004X2 */
						pr_default.execute(0, new Object[] {A42CveFteM, A1240CvePe, A1261Nombr, A1245RFCPe});
						pr_default.close(0);
						// A status of 1 marks a failed write: Gx_err and the "noupdate" message
						// are set, but the record still goes on to the property steps.
						if ( (pr_default.getStatus(0) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)((GXResourceManager.GetMessage("noupdate")));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				// Rebuilds the key as its first 15 characters, a dash and the next three, so an
				// 18-character value "AAAAAAAAAAAAAAABBB" becomes "AAAAAAAAAAAAAAA-BBB"; anything
				// past character 18 is dropped.
				AV9PredioC = StringUtil.Substring( AV9PredioC, 1, 15) + "-" + StringUtil.Substring( AV9PredioC, 16, 3);
				GXt_int5 = AV32Predio;
				GXt_char4 = "MSOL";
				// The lookup writes 0 to GXt_int5 when the code should insert a new property
				// rather than update one.
				new rbuscapredioreferencia(context ).execute(  ref GXt_char4,  AV9PredioC, out  GXt_int5) ;
				AV32Predio = GXt_int5;
				// Period 7 is folded into 6, and period 0 moves to period 6 of the prior year,
				// e.g. year 15 with period 0 becomes year 14 with period 6.
				if ( AV35Period == 7 )
				{
					AV35Period = 6;
				}
				if ( AV35Period == 0 )
				{
					AV34Ejerci = (short)(AV34Ejerci-1);
					AV35Period = 6;
				}
				if ( AV32Predio == 0 )
				{
					GXt_int5 = AV17Predio;
					GXt_char4 = "MSOL";
					// A new property id comes from rsiguientepredio; on insert the date from the
					// file and the fixed codes below are stored along with the parsed values.
					new rsiguientepredio(context ).execute(  ref GXt_char4, out  GXt_int5) ;
					AV17Predio = GXt_int5;
					A42CveFteM = "MSOL";
					A3PredioId = AV17Predio;
					A1554Predi = AV12Predio;
					A805Predio = "A";
					A1182Predi = AV13Predio;
					A1183Predi = AV14Predio;
					A1184Predi = AV15Predio;
					A1295Predi = AV33Predio;
					A620Predio = AV16Predio;
					A1107Predi = AV18Predio;
					A1108Predi = AV19Predio;
					A216Predio = AV10Predio;
					A214Predio = AV22Predio;
					A213Predio = AV21Predio;
					A1326Catas = AV20Catast;
					A113Estado = AV23Estado;
					A1287Predi = "700";
					A1288Predi = "23";
					A1290Predi = "01";
					A1289Predi = "01";
					A1291Predi = "08";
					A1292Predi = "";
					A1293Predi = "0000000000";
					A1106Predi = AV9PredioC;
					A949Predio = AV34Ejerci;
					// Clearing the n flags marks the year and period columns as holding values
					// rather than null.
					n949Predio = false;
					A950Predio = AV35Period;
					n950Predio = false;
					A1240CvePe = AV27CvePer;
					/* Using cursor P004X3 */
					pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A1106Predi, A1554Predi, A805Predio, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1182Predi, A1183Predi, A1184Predi, A1295Predi, A1240CvePe, A620Predio, A113Estado, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, n949Predio, A949Predio, n950Predio, A950Predio, A1326Catas});
					pr_default.close(1);
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)((GXResourceManager.GetMessage("noupdate")));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				else
				{
					/* Using cursor P004X4 */
					pr_default.execute(2, new Object[] {AV32Predio});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A3PredioId = P004X4_A3PredioId[0];
						A1182Predi = P004X4_A1182Predi[0];
						A1183Predi = P004X4_A1183Predi[0];
						A1184Predi = P004X4_A1184Predi[0];
						A1295Predi = P004X4_A1295Predi[0];
						A620Predio = P004X4_A620Predio[0];
						A1107Predi = P004X4_A1107Predi[0];
						A1108Predi = P004X4_A1108Predi[0];
						A216Predio = P004X4_A216Predio[0];
						A214Predio = P004X4_A214Predio[0];
						A213Predio = P004X4_A213Predio[0];
						A1326Catas = P004X4_A1326Catas[0];
						A113Estado = P004X4_A113Estado[0];
						A1240CvePe = P004X4_A1240CvePe[0];
						A949Predio = P004X4_A949Predio[0];
						n949Predio = P004X4_n949Predio[0];
						A950Predio = P004X4_A950Predio[0];
						n950Predio = P004X4_n950Predio[0];
						A805Predio = P004X4_A805Predio[0];
						A42CveFteM = P004X4_A42CveFteM[0];
						// Only the row whose id equals the lookup result is changed: file values
						// replace the columns, the person key is replaced only when a nonzero one
						// was resolved, and year and period are filled only when the stored year
						// is 0.
						if ( A3PredioId == AV32Predio )
						{
							A1182Predi = AV13Predio;
							A1183Predi = AV14Predio;
							A1184Predi = AV15Predio;
							A1295Predi = AV33Predio;
							A620Predio = AV16Predio;
							A1107Predi = AV18Predio;
							A1108Predi = AV19Predio;
							A216Predio = AV10Predio;
							A214Predio = AV22Predio;
							A213Predio = AV21Predio;
							A1326Catas = AV20Catast;
							A113Estado = AV23Estado;
							AV12Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
							if ( 0 != AV27CvePer )
							{
								A1240CvePe = AV27CvePer;
							}
							if ( A949Predio == 0 )
							{
								A949Predio = AV34Ejerci;
								n949Predio = false;
								A950Predio = AV35Period;
								n950Predio = false;
							}
							// Type "B" gives the row status "B", and any other type gives "A", so
							// an update can also switch a row back from "B" to "A".
							if ( AV24TipoMo.TrimEnd(' ') == "B" )
							{
								A805Predio = "B";
							}
							else
							{
								A805Predio = "A";
							}
							/* Using cursor P004X5 */
							pr_default.execute(3, new Object[] {A1182Predi, A1183Predi, A1184Predi, A1295Predi, A620Predio, A1107Predi, A1108Predi, A216Predio, A214Predio, A213Predio, A1326Catas, A113Estado, A1240CvePe, n949Predio, A949Predio, n950Predio, A950Predio, A805Predio, A42CveFteM, A3PredioId});
							pr_default.close(3);
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Non-"B" records also get a modification-request row with a new number from
					// rsiguientesolicitudmodificaciondatoscatastrales, the file values, the server
					// date and status "PROGRESS".
					if ( AV24TipoMo.TrimEnd(' ') != "B" )
					{
						A3PredioId = AV32Predio;
						GXt_int3 = A1555SModi;
						new rsiguientesolicitudmodificaciondatoscatastrales(context ).execute(  A42CveFteM, out  GXt_int3) ;
						A1555SModi = GXt_int3;
						A1569SModi = AV13Predio;
						A1561SModi = AV10Predio;
						A1559SModi = AV21Predio;
						A1567SModi = AV23Estado;
						A1570SModi = AV14Predio;
						A1571SModi = AV15Predio;
						A1556SModi = AV29Observ;
						A1577SModi = AV27CvePer;
						A1557SModi = AV22Predio;
						A1572SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
						A1573SModi = "PROGRESS";
						/* Using cursor P004X6 */
						pr_default.execute(4, new Object[] {A42CveFteM, A1555SModi, A1572SModi, A1573SModi, A3PredioId, A1569SModi, A1570SModi, A1571SModi, A1556SModi, A1557SModi, A1559SModi, A1561SModi, A1567SModi, A1577SModi});
						pr_default.close(4);
						if ( (pr_default.getStatus(4) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)((GXResourceManager.GetMessage("noupdate")));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				// Committing per record keeps every earlier record's writes even if a later record
				// throws.
				context.CommitDataStores("PActualizaDatosPrediosSolidaridad");
			}
			// amodificaavaluos runs once, after the file is closed, on the same context, so its
			// work lands in the commit done by cleanup.
			AV11I = context.FileIOInstance.dfrclose();
			new amodificaavaluos(context ).execute();
			cleanup();
		}

		protected void cleanup()
		{
			// This second commit covers whatever amodificaavaluos left pending.
			context.CommitDataStores("PActualizaDatosPrediosSolidaridad");
			CloseOpenCursors();
			// Connections are closed only when this program owns its context; a caller's
			// connections stay open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets every field so one instance starts clean; the P004X4 arrays are one-element
		/// buffers that cursor 2 fills on each fetch.
		/// </summary>
		public override void initialize( )
		{
			AV11I = 0;
			AV9PredioC = "";
			AV12Predio = DateTime.MinValue;
			AV13Predio = "";
			AV14Predio = "";
			AV15Predio = "";
			AV33Predio = 0;
			AV16Predio = "";
			AV30Predio = 0;
			AV18Predio = 0;
			AV19Predio = 0;
			AV10Predio = 0;
			AV21Predio = 0;
			AV22Predio = 0;
			AV20Catast = 0;
			AV24TipoMo = "";
			AV31NadaNo = "";
			AV25RFCPer = "";
			AV26Nombre = "";
			AV34Ejerci = 0;
			AV35Period = 0;
			GXt_decimal2 = 0;
			AV29Observ = "";
			GXt_int1 = 0;
			AV23Estado = 0;
			AV27CvePer = 0;
			GX_INS7 = 0;
			A42CveFteM = "";
			A1240CvePe = 0;
			A1245RFCPe = "";
			A1261Nombr = "";
			Gx_emsg = "";
			AV32Predio = 0;
			AV17Predio = 0;
			GXt_int5 = 0;
			GXt_char4 = "";
			GX_INS1 = 0;
			A3PredioId = 0;
			A1554Predi = DateTime.MinValue;
			A805Predio = "";
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A1295Predi = 0;
			A620Predio = "";
			A1107Predi = 0;
			A1108Predi = 0;
			A216Predio = 0;
			A214Predio = 0;
			A213Predio = 0;
			A1326Catas = 0;
			A113Estado = 0;
			A1287Predi = "";
			A1288Predi = "";
			A1290Predi = "";
			A1289Predi = "";
			A1291Predi = "";
			A1292Predi = "";
			A1293Predi = "";
			A1106Predi = "";
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			scmdbuf = "";
			P004X4_A3PredioId = new long[1] ;
			P004X4_A1182Predi = new String[] {""} ;
			P004X4_A1183Predi = new String[] {""} ;
			P004X4_A1184Predi = new String[] {""} ;
			P004X4_A1295Predi = new int[1] ;
			P004X4_A620Predio = new String[] {""} ;
			P004X4_A1107Predi = new decimal[1] ;
			P004X4_A1108Predi = new decimal[1] ;
			P004X4_A216Predio = new decimal[1] ;
			P004X4_A214Predio = new decimal[1] ;
			P004X4_A213Predio = new decimal[1] ;
			P004X4_A1326Catas = new int[1] ;
			P004X4_A113Estado = new int[1] ;
			P004X4_A1240CvePe = new int[1] ;
			P004X4_A949Predio = new short[1] ;
			P004X4_n949Predio = new bool[] {false} ;
			P004X4_A950Predio = new short[1] ;
			P004X4_n950Predio = new bool[] {false} ;
			P004X4_A805Predio = new String[] {""} ;
			P004X4_A42CveFteM = new String[] {""} ;
			GX_INS105 = 0;
			A1555SModi = 0;
			GXt_int3 = 0;
			A1569SModi = "";
			A1561SModi = 0;
			A1559SModi = 0;
			A1567SModi = 0;
			A1570SModi = "";
			A1571SModi = "";
			A1556SModi = "";
			A1577SModi = 0;
			A1557SModi = 0;
			A1572SModi = (DateTime)(DateTime.MinValue);
			A1573SModi = "";
			// The outer array is indexed by cursor number 0 to 4, and only index 2 gets output
			// buffers; their order must match cursor 2's column order, since the values are copied
			// out by position.
			pr_default = new DataStoreProvider(context, new aactualizadatosprediossolidaridad__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P004X4_A3PredioId, P004X4_A1182Predi, P004X4_A1183Predi, P004X4_A1184Predi, P004X4_A1295Predi, P004X4_A620Predio, P004X4_A1107Predi, P004X4_A1108Predi, P004X4_A216Predio, P004X4_A214Predio,
					P004X4_A213Predio, P004X4_A1326Catas, P004X4_A113Estado, P004X4_A1240CvePe, P004X4_A949Predio, P004X4_n949Predio, P004X4_A950Predio, P004X4_n950Predio, P004X4_A805Predio, P004X4_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// These fields hold state across the record loop, and the A and n fields are the
		/// parameters passed to the cursors.
		/// </summary>
		private short AV11I ;
		private short AV34Ejerci ;
		private short AV35Period ;
		private short GXt_int1 ;
		private short A949Predio ;
		private short A950Predio ;
		private int AV33Predio ;
		private int AV30Predio ;
		private int AV20Catast ;
		private int AV23Estado ;
		private int AV27CvePer ;
		private int GX_INS7 ;
		private int A1240CvePe ;
		private int GX_INS1 ;
		private int A1295Predi ;
		private int A1326Catas ;
		private int A113Estado ;
		private int GX_INS105 ;
		private int A1555SModi ;
		private int GXt_int3 ;
		private int A1567SModi ;
		private int A1577SModi ;
		private long AV32Predio ;
		private long AV17Predio ;
		private long GXt_int5 ;
		private long A3PredioId ;
		private decimal AV18Predio ;
		private decimal AV19Predio ;
		private decimal AV10Predio ;
		private decimal AV21Predio ;
		private decimal AV22Predio ;
		private decimal GXt_decimal2 ;
		private decimal A1107Predi ;
		private decimal A1108Predi ;
		private decimal A216Predio ;
		private decimal A214Predio ;
		private decimal A213Predio ;
		private decimal A1561SModi ;
		private decimal A1559SModi ;
		private decimal A1557SModi ;
		private string AV13Predio ;
		private string AV15Predio ;
		private string AV16Predio ;
		private string AV24TipoMo ;
		private string AV31NadaNo ;
		private string A42CveFteM ;
		private string Gx_emsg ;
		private string GXt_char4 ;
		private string A805Predio ;
		private string A1182Predi ;
		private string A1184Predi ;
		private string A620Predio ;
		private string A1293Predi ;
		private string scmdbuf ;
		private string A1571SModi ;
		private string A1573SModi ;
		private DateTime AV12Predio ;
		private DateTime A1554Predi ;
		private DateTime A1572SModi ;
		private bool n949Predio ;
		private bool n950Predio ;
		private string AV29Observ ;
		private string A1556SModi ;
		private string AV9PredioC ;
		private string AV14Predio ;
		private string AV25RFCPer ;
		private string AV26Nombre ;
		private string A1245RFCPe ;
		private string A1261Nombr ;
		private string A1183Predi ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1290Predi ;
		private string A1289Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1106Predi ;
		private string A1569SModi ;
		private string A1570SModi ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private IDataReader P004X4;
		private long[] P004X4_A3PredioId ;
		private string[] P004X4_A1182Predi ;
		private string[] P004X4_A1183Predi ;
		private string[] P004X4_A1184Predi ;
		private int[] P004X4_A1295Predi ;
		private string[] P004X4_A620Predio ;
		private decimal[] P004X4_A1107Predi ;
		private decimal[] P004X4_A1108Predi ;
		private decimal[] P004X4_A216Predio ;
		private decimal[] P004X4_A214Predio ;
		private decimal[] P004X4_A213Predio ;
		private int[] P004X4_A1326Catas ;
		private int[] P004X4_A113Estado ;
		private int[] P004X4_A1240CvePe ;
		private short[] P004X4_A949Predio ;
		private bool[] P004X4_n949Predio ;
		private short[] P004X4_A950Predio ;
		private bool[] P004X4_n950Predio ;
		private string[] P004X4_A805Predio ;
		private string[] P004X4_A42CveFteM ;
	}

}
