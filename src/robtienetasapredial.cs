/*
 * Passes EstadoFisicoId, CatastroPoblacionId, the ejercicio and TasaImpuestoPredialTipoPredio as
 * parameters to cursor R00392 and returns a decimal rate through the out parameter. initialize
 * wires six one-element buffers to that cursor. executePrivate walks the rows and copies each into
 * the A fields. cleanup closes connections when the instance owns its context; nothing is written,
 * so no commit is made. When several rows come back, the rate from the last one read wins, and
 * when none do the result stays 0.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cf;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XL;
using GeneXus.Data.Cursor;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class robtienetasapredial : GXProcedure
	{
		public robtienetasapredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public robtienetasapredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The out value is reset to 0 before the query, so a lookup that matches no row returns 0.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           short aP1_TasaImpuestoPredialEjericicio ,
                           string aP2_TasaImpuestoPredialTipoPredio ,
                           int aP3_CatastroPoblacionId ,
                           int aP4_EstadoFisicoId ,
                           out decimal aP5_TasaImpuestoPredialTasa )
		{
			this.AV13CveFte = aP0_CveFteMT;
			this.AV11TasaIm = aP1_TasaImpuestoPredialEjericicio;
			this.AV12TasaIm = aP2_TasaImpuestoPredialTipoPredio;
			this.AV10Catast = aP3_CatastroPoblacionId;
			this.AV9EstadoF = aP4_EstadoFisicoId;
			this.AV8TasaImp = 0 ;
			initialize();
			executePrivate();
			aP5_TasaImpuestoPredialTasa=this.AV8TasaImp;
		}

		/// <summary>
		/// Runs the lookup on a new instance on a thread-pool thread and returns without waiting
		/// for it.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_TasaImpuestoPredialEjericicio ,
                                 string aP2_TasaImpuestoPredialTipoPredio ,
                                 int aP3_CatastroPoblacionId ,
                                 int aP4_EstadoFisicoId ,
                                 out decimal aP5_TasaImpuestoPredialTasa )
		{
			robtienetasapredial objrobtienetasapredial;
			objrobtienetasapredial = new robtienetasapredial();
			objrobtienetasapredial.AV13CveFte = aP0_CveFteMT;
			objrobtienetasapredial.AV11TasaIm = aP1_TasaImpuestoPredialEjericicio;
			objrobtienetasapredial.AV12TasaIm = aP2_TasaImpuestoPredialTipoPredio;
			objrobtienetasapredial.AV10Catast = aP3_CatastroPoblacionId;
			objrobtienetasapredial.AV9EstadoF = aP4_EstadoFisicoId;
			objrobtienetasapredial.AV8TasaImp = 0 ;
			objrobtienetasapredial.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrobtienetasapredial.executePrivateCatch ));
			aP5_TasaImpuestoPredialTasa=this.AV8TasaImp;
		}

		/// <summary>
		/// Logs any exception under "Catastro", then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// Parameters go to R00392 in the order EstadoFisicoId, CatastroPoblacionId, ejercicio,
		/// TipoPredio.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor R00392 */
			pr_default.execute(0, new Object[] {AV9EstadoF, AV10Catast, AV11TasaIm, AV12TasaIm});
			// Loops until the cursor reports status 101, the end of rows. Each pass overwrites
			// AV8TasaImp: rows with rates 0.50 then 0.75 leave 0.75.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1324TasaI = R00392_A1324TasaI[0] ;
				A1323TasaI = R00392_A1323TasaI[0] ;
				A1326Catas = R00392_A1326Catas[0] ;
				A113Estado = R00392_A113Estado[0] ;
				A1325TasaI = R00392_A1325TasaI[0] ;
				AV8TasaImp = A1325TasaI;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// No commit here, because this procedure only reads.
		/// </summary>
		protected void cleanup( )
		{
			this.AV8TasaImp = AV8TasaImp;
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

		public override void initialize( )
		{
			scmdbuf = "";
			// Six buffers receive the cursor's columns in order: two strings, a short, two ints,
			// and the decimal rate that ends up in AV8TasaImp.
			R00392_A42CveFteM = new string[] {""} ;
			R00392_A1324TasaI = new string[] {""} ;
			R00392_A1323TasaI = new short[1] ;
			R00392_A1326Catas = new int[1] ;
			R00392_A113Estado = new int[1] ;
			R00392_A1325TasaI = new decimal[1] ;
			A1324TasaI = "";
			A1323TasaI = 0;
			A1326Catas = 0;
			A113Estado = 0;
			A1325TasaI = 0;
			// The single inner array serves cursor 0; its buffer order must match the column order
			// the cursor reads.
			pr_default = new DataStoreProvider(context, new robtienetasapredial__default(),
				new Object[][] {
					new Object[] {
					R00392_A42CveFteM, R00392_A1324TasaI, R00392_A1323TasaI, R00392_A1326Catas, R00392_A113Estado, R00392_A1325TasaI
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short AV11TasaIm ;
		private short A1323TasaI ;
		private int AV10Catast ;
		private int AV9EstadoF ;
		private int A1326Catas ;
		private int A113Estado ;
		private decimal A1325TasaI ;
		/// <summary>
		/// Holds the result returned through aP5_TasaImpuestoPredialTasa.
		/// </summary>
		private decimal AV8TasaImp ;
		private string AV13CveFte ;
		private string AV12TasaIm ;
		private string scmdbuf ;
		private string A1324TasaI ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataReader R00392 ;
		private IDataStoreProvider pr_default ;
		private string[] R00392_A42CveFteM ;
		private string[] R00392_A1324TasaI ;
		private short[] R00392_A1323TasaI ;
		private int[] R00392_A1326Catas ;
		private int[] R00392_A113Estado ;
		private decimal[] R00392_A1325TasaI ;
		private decimal aP5_TasaImpuestoPredialTasa ;
	}

}
