/*
 * Reads a comma-delimited payment file line by line. For each line it records a collection request
 * for every property matching the line's key, then a package detail row, and compares the
 * system-computed total with the amount paid in the file. Callers use execute, which runs
 * synchronously and returns an error text and the active package id, or executeSubmit, which
 * queues a fresh instance on the thread pool. initialize must run before executePrivate, because
 * it builds the cursor buffers and the data store provider. Each line's writes are committed
 * before the next line is read.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class pverificaarchivopagorenmerix : GXProcedure
	{
		public pverificaarchivopagorenmerix( )
		{
			// Standalone use creates a private context and loads its data stores, and IsMain makes
			// cleanup close the connections afterwards.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pverificaarchivopagorenmerix( IGxContext context )
		{
			// Nested use shares the caller's context, so cleanup leaves its connections open.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_PagoReferenciadoArchivo ,
							ref DateTime aP1_PagoFecha ,
							out string aP2_ErrorDescripcion ,
							out int aP3_PaqueteId )
		{
			// Inputs are copied into fields before initialize runs; initialize does not reset
			// AV8PagoRef, AV72PagoFe, AV19ErrorD or AV91Paquet, so these values reach
			// executePrivate.
			this.AV8PagoRef = aP0_PagoReferenciadoArchivo;
			this.AV72PagoFe = aP1_PagoFecha;
			this.AV19ErrorD = "" ;
			this.AV91Paquet = 0 ;
			initialize();
			executePrivate();
			// The ref and out values are read back from the fields, so the caller sees the error
			// text and package id left by the processing of the file.
			aP0_PagoReferenciadoArchivo=this.AV8PagoRef;
			aP1_PagoFecha=this.AV72PagoFe;
			aP2_ErrorDescripcion=this.AV19ErrorD;
			aP3_PaqueteId=this.AV91Paquet;
		}

		public void executeSubmit( ref string aP0_PagoReferenciadoArchivo ,
									ref DateTime aP1_PagoFecha ,
									out string aP2_ErrorDescripcion ,
									out int aP3_PaqueteId )
		{
			pverificaarchivopagorenmerix objpverificaarchivopagorenmerix;
			// The queued work runs in a new instance built with the parameterless constructor, so
			// it has its own context and closes its own connections.
			objpverificaarchivopagorenmerix = new pverificaarchivopagorenmerix();
			objpverificaarchivopagorenmerix.AV8PagoRef = aP0_PagoReferenciadoArchivo;
			objpverificaarchivopagorenmerix.AV72PagoFe = aP1_PagoFecha;
			objpverificaarchivopagorenmerix.AV19ErrorD = "" ;
			objpverificaarchivopagorenmerix.AV91Paquet = 0 ;
			objpverificaarchivopagorenmerix.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(objpverificaarchivopagorenmerix.executePrivateCatch));
			aP0_PagoReferenciadoArchivo=this.AV8PagoRef;
			aP1_PagoFecha=this.AV72PagoFe;
			aP2_ErrorDescripcion=this.AV19ErrorD;
			aP3_PaqueteId=this.AV91Paquet;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				// Failures in queued work are written to the event log under the source name
				// Catastro and then rethrown on the pool thread.
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV19ErrorD = "";
			// The session context supplies the user name used later to look up the active package.
			new pk2bgetcontext(context ).execute( out  AV70Contex) ;
			/* Using cursor P00XH2 */
			pr_default.execute(0);
			// Status 101 ends each cursor loop. Only the last row of this cursor survives:
			// AV18GrupoT, AV17Tramit and AV82CveFte keep its values, and stay 0 or empty when the
			// cursor returns nothing.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1831TipoI = P00XH2_A1831TipoI[0];
				A1880TipoI = P00XH2_A1880TipoI[0];
				A1881TipoI = P00XH2_A1881TipoI[0];
				A42CveFteM = P00XH2_A42CveFteM[0];
				AV18GrupoT = A1880TipoI;
				AV17Tramit = A1881TipoI;
				AV82CveFte = A42CveFteM;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV83FechaE = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV102Actua = AV83FechaE;
			AV67LineaN = 0;
			// Opens the file named by the input as delimited text, with comma separators and
			// double-quote delimiters; the loop runs while dfrnext returns 0.
			AV11I = context.FileIOInstance.dfropen(AV8PagoRef, 1024, ",", "\"", "");
			while ( (context.FileIOInstance.dfrnext()==0) )
			{
				GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV41Celda1, 250);
				AV11I = GXt_int1;
				GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV52Celda2, 250);
				AV11I = GXt_int1;
				GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV54Celda3, 250);
				AV11I = GXt_int1;
				AV67LineaN = (short)(AV67LineaN+1);
				AV40Celda[0] = AV41Celda1;
				AV40Celda[1] = AV52Celda2;
				AV40Celda[2] = AV54Celda3;
				// The paid amount is the second field with "$" and "," removed, then parsed with a
				// dot as decimal point: "$1,234.50" becomes "1234.50" and then 1234.50.
				AV39Import = AV40Celda[1];
				AV68Import = StringUtil.StringReplace( AV39Import, "$", "");
				AV39Import = StringUtil.StringReplace( AV68Import, ",", "");
				AV76PagoIm = NumberUtil.Val( AV39Import, ".");
				// The trimmed first field is the key that cursor 2 matches against properties.
				AV71CveCat = StringUtil.Trim( AV40Celda[0]);
				GXt_int2 = AV91Paquet;
				GXt_char3 = AV70Contex.gxTpr_Usuario;
				// The active package is looked up again for every line, so AV91Paquet holds the
				// last lookup's value when cursor 5 runs and when the procedure returns.
				new pobtienepaqueteactivousuario(context ).execute( ref  GXt_char3, out  GXt_int2) ;
				AV70Contex.gxTpr_Usuario = GXt_char3;
				AV91Paquet = GXt_int2;
				/* Using cursor P00XH3 */
				pr_default.execute(1, new Object[] {AV72PagoFe});
				// Only the last row counts here too. When no row matches the payment date,
				// AV74Descue keeps the previous line's value, or 0 on the first line, and that
				// value goes into every request written for this line.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A957Predia = P00XH3_A957Predia[0];
					A956Predia = P00XH3_A956Predia[0];
					A960Predia = P00XH3_A960Predia[0];
					A958Predia = P00XH3_A958Predia[0];
					A1779Predi = P00XH3_A1779Predi[0];
					A42CveFteM = P00XH3_A42CveFteM[0];
					A2345Predi = P00XH3_A2345Predi[0];
					AV73Predia = A958Predia;
					AV74Descue = A1779Predi;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Both values are reset per line, so a line whose key matches no property records
				// a package row with total 0 and request number 0.
				AV85TotalI = 0;
				AV75SPagoP = 0;
				/* Using cursor P00XH4 */
				pr_default.execute(2, new Object[] {AV71CveCat});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A950Predio = P00XH4_A950Predio[0];
					n950Predio = P00XH4_n950Predio[0];
					A949Predio = P00XH4_A949Predio[0];
					n949Predio = P00XH4_n949Predio[0];
					A3PredioId = P00XH4_A3PredioId[0];
					A42CveFteM = P00XH4_A42CveFteM[0];
					A1106Predi = P00XH4_A1106Predi[0];
					// The total is reset for each matching property. After the loop it holds the
					// last property's total, or 0 when no property
					// matched.
					AV85TotalI = 0;
					GXt_int4 = AV75SPagoP;
					// Each matching property gets its own new request number, drawn for the source
					// key read by cursor 0.
					new rsiguientesolicitudcobropredial(context ).execute(  AV82CveFte, out  GXt_int4) ;
					AV75SPagoP = GXt_int4;
					// A3PredioId is saved here and restored after the write, so the cursor's
					// current value stays intact.
					W3PredioId = A3PredioId;
					A1000SPago = AV72PagoFe;
					A952SPagoP = AV74Descue;
					// A954SPagoP is always 6 and A1909SPago is "NVO"; clearing n1909SPago stores
					// the status as a value instead of null.
					A954SPagoP = 6;
					A859SPagoP = AV75SPagoP;
					A1909SPago = "NVO";
					n1909SPago = false;
					// The initial exercise and period come from the property's two nullable short
					// columns. For 2023 and 1, AV93Ejerci becomes "2023 1", because Str pads to
					// the given width.
					new robtieneejercicioperiodoinicialpredial(context ).execute(  A42CveFteM,  A3PredioId,  A949Predio,  A950Predio, out  AV103Ejerc, out  AV104Perio) ;
					A951SPagoP = AV103Ejerc;
					A953SPagoP = AV104Perio;
					AV93Ejerci = StringUtil.Str( AV103Ejerc, 4, 0) + StringUtil.Str( AV104Perio, 2, 0);
					AV94Ejerci = StringUtil.Str( AV105Final, 4, 0) + StringUtil.Str( AV106Final, 2, 0);
					AV99SPagoP = AV105Final;
					A1109SPago = AV76PagoIm;
					// Cursor 3 takes the new request's values as parameters. A status of 1
					// afterwards sets Gx_err and the noupdate message, but processing continues
					// either way.
					pr_default.execute(3, new Object[] {A42CveFteM, A859SPagoP, A1000SPago, A3PredioId, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1109SPago, n1909SPago, A1909SPago});
					pr_default.close(3);
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A3PredioId = W3PredioId;
					// The new request is committed before
					// pguardarsolicitudtlaniarenmerixpredialpagosext is called with its number.
					// That call returns the computed total in AV85TotalI.
					context.CommitDataStores("PVerificaArchivoPagoRenmerix");
					new pguardarsolicitudtlaniarenmerixpredialpagosext(context ).execute( ref  A42CveFteM,  AV75SPagoP,  AV18GrupoT,  AV17Tramit,  AV91Paquet,  AV72PagoFe, out  AV85TotalI) ;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// A mismatch overwrites AV19ErrorD, and a later matching line does not clear it,
				// so the caller sees the message of the last mismatching line. With no matching
				// property the total is 0, so any nonzero amount is reported.
				if ( AV85TotalI != AV76PagoIm )
				{
					AV19ErrorD = "El total cobrado es distinto al calculado para la clave: " + AV71CveCat + " calculado: " + StringUtil.Format( AV85TotalI, "$  ZZZZZZZZZZZZZZ9.99");
				}
				// Cursors 1 and 2 overwrote A42CveFteM, so it is set back to the source key from
				// cursor 0 before the package row is written.
				A42CveFteM = AV82CveFte;
				A643GrupoT = AV18GrupoT;
				A1918Paque = AV91Paquet;
				GXt_int2 = A1919Paque;
				// The package row takes the next sequence number within the active package, the
				// last computed total and the last request number of this line.
				new rsiguietesolicitudpaquete(context ).execute(  AV91Paquet, out  GXt_int2) ;
				A1919Paque = GXt_int2;
				A1917Paque = AV85TotalI;
				A656Solici = AV75SPagoP;
				A655Tramit = AV17Tramit;
				// Cursor 4 writes one package row per file line, whether or not any property
				// matched; its status sets Gx_err the same way as for cursor 3.
				pr_default.execute(4, new Object[] {A1918Paque, A1919Paque, A42CveFteM, A643GrupoT, A655Tramit, A656Solici, A1917Paque});
				pr_default.close(4);
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				context.CommitDataStores("PVerificaArchivoPagoRenmerix");
			}
			/* Using cursor P00XH7 */
			pr_default.execute(5, new Object[] {AV91Paquet});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A1918Paque = P00XH7_A1918Paque[0];
				A1922Paque = P00XH7_A1922Paque[0];
				A1922Paque = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
				pr_default.execute(6, new Object[] {A1922Paque, A1918Paque});
				pr_default.close(6);
				break;
			}
			pr_default.close(5);
			context.CommitDataStores("PVerificaArchivoPagoRenmerix");
			// The file is closed only after the package update is committed; the dfrclose result
			// overwrites AV11I.
			AV11I = context.FileIOInstance.dfrclose();
			context.CommitDataStores("PVerificaArchivoPagoRenmerix");
			cleanup();
		}

		protected void cleanup( )
		{
			// These assignments fill private fields, not the caller's parameters; execute copies
			// the results back itself after executePrivate returns.
			this.aP0_PagoReferenciadoArchivo=this.AV8PagoRef;
			this.aP1_PagoFecha=this.AV72PagoFe;
			this.aP2_ErrorDescripcion=this.AV19ErrorD;
			this.aP3_PaqueteId=this.AV91Paquet;
			CloseOpenCursors();
			// Connections are closed only for a standalone instance that created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Every working field is reset here, while the input and output fields set by execute
			// are left as they are.
			AV70Contex = new SdtContext(context);
			scmdbuf = "";
			P00XH2_A1831TipoI = new string[] {""} ;
			P00XH2_A1880TipoI = new int[1] ;
			P00XH2_A1881TipoI = new int[1] ;
			P00XH2_A42CveFteM = new string[] {""} ;
			A1831TipoI = "";
			A1880TipoI = 0;
			A1881TipoI = 0;
			A42CveFteM = "";
			AV18GrupoT = 0;
			AV17Tramit = 0;
			AV82CveFte = "";
			AV83FechaE = 0;
			AV102Actua = 0;
			AV67LineaN = 0;
			AV11I = 0;
			AV41Celda1 = "";
			AV52Celda2 = "";
			AV54Celda3 = "";
			GXt_int1 = 0;
			// AV40Celda has 50 slots, all set to empty; only the first three are filled for each
			// line.
			AV40Celda = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV40Celda[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV39Import = "";
			AV68Import = "";
			AV76PagoIm = 0;
			AV71CveCat = "";
			GXt_char3 = "";
			P00XH3_A957Predia = new DateTime[] {DateTime.MinValue} ;
			P00XH3_A956Predia = new DateTime[] {DateTime.MinValue} ;
			P00XH3_A960Predia = new string[] {""} ;
			P00XH3_A958Predia = new decimal[1] ;
			P00XH3_A1779Predi = new short[1] ;
			P00XH3_A42CveFteM = new string[] {""} ;
			P00XH3_A2345Predi = new int[1] ;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = 0;
			A1779Predi = 0;
			A2345Predi = 0;
			AV73Predia = 0;
			AV74Descue = 0;
			P00XH4_A950Predio = new short[1] ;
			P00XH4_n950Predio = new bool[] {false} ;
			P00XH4_A949Predio = new short[1] ;
			P00XH4_n949Predio = new bool[] {false} ;
			P00XH4_A3PredioId = new long[1] ;
			P00XH4_A42CveFteM = new string[] {""} ;
			P00XH4_A1106Predi = new string[] {""} ;
			A950Predio = 0;
			n950Predio = false;
			A949Predio = 0;
			n949Predio = false;
			A3PredioId = 0;
			A1106Predi = "";
			AV85TotalI = 0;
			AV75SPagoP = 0;
			GXt_int4 = 0;
			GX_INS73 = 0;
			W3PredioId = 0;
			A1000SPago = DateTime.MinValue;
			A952SPagoP = 0;
			A954SPagoP = 0;
			A859SPagoP = 0;
			A1909SPago = "";
			n1909SPago = false;
			AV103Ejerc = 0;
			AV104Perio = 0;
			A951SPagoP = 0;
			A953SPagoP = 0;
			AV93Ejerci = "";
			AV94Ejerci = "";
			AV105Final = 0;
			AV106Final = 0;
			AV99SPagoP = 0;
			A1109SPago = 0;
			Gx_emsg = "";
			GX_INS132 = 0;
			P00XH7_A1918Paque = new int[1] ;
			P00XH7_A1922Paque = new DateTime[] {DateTime.MinValue} ;
			A1918Paque = 0;
			A1922Paque = DateTime.MinValue;
			A643GrupoT = 0;
			A1919Paque = 0;
			GXt_int2 = 0;
			A1917Paque = 0;
			A656Solici = 0;
			A655Tramit = 0;
			GX_I = 0;
			// Result buffers are bound by position to cursor numbers 0 to 6 used in
			// executePrivate, and each array has one element that is refilled for every row read.
			// Entries 3, 4 and 6 are empty because those cursors take parameters and return no
			// columns.
			pr_default = new DataStoreProvider(context, new pverificaarchivopagorenmerix__default(),
				new Object[][] {
					new Object[] {
					P00XH2_A1831TipoI, P00XH2_A1880TipoI, P00XH2_A1881TipoI, P00XH2_A42CveFteM
					}
					, new Object[] {
					P00XH3_A957Predia, P00XH3_A956Predia, P00XH3_A960Predia, P00XH3_A958Predia, P00XH3_A1779Predi, P00XH3_A42CveFteM, P00XH3_A2345Predi
					}
					, new Object[] {
					P00XH4_A950Predio, P00XH4_n950Predio, P00XH4_A949Predio, P00XH4_n949Predio, P00XH4_A3PredioId, P00XH4_A42CveFteM, P00XH4_A1106Predi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00XH7_A1918Paque, P00XH7_A1922Paque
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV83FechaE ;
		private short AV102Actua ;
		private short AV67LineaN ;
		private short GXt_int1 ;
		private short A1779Predi ;
		private short AV74Descue ;
		private short A950Predio ;
		private short A949Predio ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short AV103Ejerc ;
		private short AV104Perio ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short AV105Final ;
		private short AV106Final ;
		private short AV99SPagoP ;
		private int A1880TipoI ;
		private int A1881TipoI ;
		private int AV18GrupoT ;
		private int AV17Tramit ;
		private int AV11I ;
		private int AV91Paquet ;
		private int A2345Predi ;
		private int GX_INS73 ;
		private int GX_INS132 ;
		private int A643GrupoT ;
		private int A1918Paque ;
		private int A1919Paque ;
		private int GXt_int2 ;
		private int A655Tramit ;
		private int GX_I ;
		private long A3PredioId ;
		private long AV75SPagoP ;
		private long GXt_int4 ;
		private long W3PredioId ;
		private long A859SPagoP ;
		private long A656Solici ;
		/// <summary>
		/// AV76PagoIm holds the amount from the file and AV85TotalI the computed total; as decimals
		/// they compare by value, so 1234.50 equals 1234.5.
		/// </summary>
		private decimal AV76PagoIm ;
		private decimal A958Predia ;
		private decimal AV73Predia ;
		private decimal AV85TotalI ;
		private decimal A1109SPago ;
		private decimal A1917Paque ;
		private string AV19ErrorD ;
		private string scmdbuf ;
		private string A1831TipoI ;
		private string A42CveFteM ;
		private string AV82CveFte ;
		private string GXt_char3 ;
		private string A960Predia ;
		private string A1909SPago ;
		private string AV93Ejerci ;
		private string AV94Ejerci ;
		private string Gx_emsg ;
		private DateTime AV72PagoFe ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private DateTime A1000SPago ;
		private DateTime A1922Paque ;
		/// <summary>
		/// Each n-prefixed flag is the null indicator for the column with the same number.
		/// </summary>
		private bool n950Predio ;
		private bool n949Predio ;
		private bool n1909SPago ;
		private string AV41Celda1 ;
		private string AV52Celda2 ;
		private string AV54Celda3 ;
		private string[] AV40Celda ;
		private string AV39Import ;
		private string AV68Import ;
		private string AV71CveCat ;
		private string A1106Predi ;
		private string AV8PagoRef ;
		private IGxDataStore dsDefault ;
		private string aP0_PagoReferenciadoArchivo ;
		private DateTime aP1_PagoFecha ;
		private IDataReader P00XH2 ;
		/// <summary>
		/// pr_default is created in initialize and runs every cursor of this procedure.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00XH2_A1831TipoI ;
		private int[] P00XH2_A1880TipoI ;
		private int[] P00XH2_A1881TipoI ;
		private string[] P00XH2_A42CveFteM ;
		private IDataReader P00XH3 ;
		private DateTime[] P00XH3_A957Predia ;
		private DateTime[] P00XH3_A956Predia ;
		private string[] P00XH3_A960Predia ;
		private decimal[] P00XH3_A958Predia ;
		private short[] P00XH3_A1779Predi ;
		private string[] P00XH3_A42CveFteM ;
		private int[] P00XH3_A2345Predi ;
		private IDataReader P00XH4 ;
		private short[] P00XH4_A950Predio ;
		private bool[] P00XH4_n950Predio ;
		private short[] P00XH4_A949Predio ;
		private bool[] P00XH4_n949Predio ;
		private long[] P00XH4_A3PredioId ;
		private string[] P00XH4_A42CveFteM ;
		private string[] P00XH4_A1106Predi ;
		private IDataReader P00XH7 ;
		private int[] P00XH7_A1918Paque ;
		private DateTime[] P00XH7_A1922Paque ;
		private string aP2_ErrorDescripcion ;
		private int aP3_PaqueteId ;
		private SdtContext AV70Contex ;
	}

}
