/*
 * Looks up the discount rate for a fund key and a discount type whose validity range covers the
 * server's current date. execute stores the two keys and calls initialize, which binds the row
 * buffers to cursor 0 of pr_default. executePrivate then scans the matching rows and leaves the
 * rate in AV8Tasa, which is returned as aP2_Tasa. When no row covers the current date the rate
 * stays 0.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public class rbuscadescuentofecha : GXProcedure
	{
		/// <summary>
		/// Standalone form: it owns a new context, resolves the "Default" data store and sets
		/// IsMain so that cleanup closes the connections.
		/// </summary>
		public rbuscadescuentofecha( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}
		/// <summary>
		/// Nested form: it reuses the caller's context, so the connections stay open after cleanup.
		/// </summary>
		public rbuscadescuentofecha( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		public void execute( string aP0_CveFteMT ,
							 string aP1_PredialDescuentoTipoId ,
							 out decimal aP2_Tasa )
		{
			A42CveFteM = aP0_CveFteMT;
			A960Predia = aP1_PredialDescuentoTipoId;
			this.AV8Tasa = 0 ;
			initialize();
			executePrivate();
			aP2_Tasa=this.AV8Tasa;
		}

		/// <summary>
		/// The scan runs on a separate instance queued to the thread pool; this method returns
		/// before that scan finishes.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_PredialDescuentoTipoId ,
								   out decimal aP2_Tasa )
		{
			rbuscadescuentofecha objrbuscadescuentofecha;
			objrbuscadescuentofecha = new rbuscadescuentofecha();
			objrbuscadescuentofecha.A42CveFteM = aP0_CveFteMT;
			objrbuscadescuentofecha.A960Predia = aP1_PredialDescuentoTipoId;
			objrbuscadescuentofecha.AV8Tasa = 0 ;
			objrbuscadescuentofecha.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objrbuscadescuentofecha.executePrivateCatch ));
			aP2_Tasa=this.AV8Tasa;
		}

		/// <summary>
		/// Any exception from the background scan is logged under "Catastro" and rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Opens cursor 0 with the fund key and the discount type as parameters; a status of
			// 101 means no further row is available.
			pr_default.execute(0, new Object[] {A42CveFteM, A960Predia});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The values of each row arrive in element 0 of the buffer arrays set up in
				// initialize.
				A957Predia = R00232_A957Predia[0];
				A956Predia = R00232_A956Predia[0];
				A958Predia = R00232_A958Predia[0];
				// Both bounds are inclusive, so a range that starts or ends on the server date
				// still matches. Every matching row overwrites AV8Tasa, so when two ranges both
				// cover the current date, the row read later supplies the rate.
				if ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						AV8Tasa = A958Predia;
					}
				}
				pr_default.readNext(0);
			}
			// Releases cursor 0 once the rows are exhausted, before cleanup runs.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV8Tasa = AV8Tasa;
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
		/// Allocates one-element buffers and gives them to the DataStoreProvider as the result
		/// columns of cursor 0, in this order. pr_default must exist before executePrivate opens
		/// the cursor.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			R00232_A2345Predi = new int[1] ;
			R00232_A42CveFteM = new string[] {""} ;
			R00232_A960Predia = new string[] {""} ;
			R00232_A957Predia = new DateTime[] {DateTime.MinValue} ;
			R00232_A956Predia = new DateTime[] {DateTime.MinValue} ;
			R00232_A958Predia = new decimal[1] ;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A958Predia = 0;
			pr_default = new DataStoreProvider(context, new rbuscadescuentofecha__default(),
				new Object[][] {
					new Object[] {
					R00232_A2345Predi, R00232_A42CveFteM, R00232_A960Predia, R00232_A957Predia, R00232_A956Predia, R00232_A958Predia
					}
				}
			);
			context.Gx_err = 0;
		}

		private decimal A958Predia ;
		private decimal AV8Tasa ;
		private string A42CveFteM ;
		private string A960Predia ;
		private string scmdbuf ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private IGxDataStore dsDefault ;
		private System.Data.IDataReader R00232 ;
		private IDataStoreProvider pr_default ;
		private int[] R00232_A2345Predi ;
		private string[] R00232_A42CveFteM ;
		private string[] R00232_A960Predia ;
		private DateTime[] R00232_A957Predia ;
		private DateTime[] R00232_A956Predia ;
		private decimal[] R00232_A958Predia ;
		private decimal aP2_Tasa ;
	}

}
