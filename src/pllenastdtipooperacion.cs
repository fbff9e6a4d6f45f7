/*
 * Lists the operation types stored for one source key as a collection of items, each with an id
 * and a description. execute creates the empty collection before initialize and executePrivate
 * run, so a source with no rows gets an empty collection back. executePrivate walks cursor 0,
 * whose rows come ordered by source and id, and adds one new item per row. cleanup closes
 * connections only when the procedure runs as main.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The kinds of transfer-of-ownership operation of a source, in id order, as a list of
	/// id and description. Written from its caller (hreporteprediosempadronados fills its two
	/// operation combos from it).
	/// </summary>
	public class pllenastdtipooperacion : GXProcedure
	{
		/// <summary>
		/// This is the standalone entry point: it builds its own context and data stores and marks
		/// itself as main.
		/// </summary>
		public pllenastdtipooperacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pllenastdtipooperacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     out GxObjectCollection aP1_SDTTipoOpeacionTrasDom )
		{
			this.AV8CveFte = aP0_CveFteMT;
			this.AV9SDTTip = new GxObjectCollection( context, "SDTTipoOpeacionTrasDom.SDTTipoOpeacionTrasDomItem", "Catastro", "SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem", "GeneXus.Programs");
			initialize();
			executePrivate();
			aP1_SDTTipoOpeacionTrasDom=this.AV9SDTTip;
		}

		private void executePrivate( )
		{
			/* Using cursor P00LS2 */
			pr_default.execute(0, new Object[] {AV8CveFte});
			// Status 101 marks the end of the rows; the loop reads the next row at the end of each
			// pass.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// A new item is created on each pass because the cursor buffers are one-element
				// arrays that each readNext overwrites, and items already added must keep their
				// values.
				AV10SDTTip = new SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem(context);
				AV10SDTTip.gxTpr_Tipooperacionid = P00LS2_A2Tipo[0];
				AV10SDTTip.gxTpr_Tipooperaciondesc = P00LS2_A3Tipo[0];
				AV9SDTTip.Add(AV10SDTTip);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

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

		public override void initialize( )
		{
			// These are one-element buffers, passed to the provider in column order, that
			// getResults overwrites for each row.
			P00LS2_A1CveFte = new string[] {""} ;
			P00LS2_A2Tipo = new short[1] ;
			P00LS2_A3Tipo = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new pllenastdtipooperacion__default(),
				new Object[][] {
					 new Object[] {
					P00LS2_A1CveFte, P00LS2_A2Tipo, P00LS2_A3Tipo
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CveFte ;
		private GxObjectCollection AV9SDTTip ;
		private SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem AV10SDTTip ;
		private string[] P00LS2_A1CveFte ;
		private short[] P00LS2_A2Tipo ;
		private string[] P00LS2_A3Tipo ;
		private IDataStoreProvider pr_default ;
	}

	public class pllenastdtipooperacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00LS2;
				 prmP00LS2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 };
				 // The WHERE clause fixes the source key, so ordering by it first still leaves the
				 // rows in id order.
				 def= new CursorDef[] {
					  new CursorDef("P00LS2", "SELECT [CveFteMT], [TipoOperacionTrasDomId], [TipoOperacionTrasDomDescripcion] FROM [COQTIPOOPERACIONTRASDOM] WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [TipoOperacionTrasDomId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LS2,100, 0,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 is read as a fixed 10-character string, matching the Char(10) key;
				// column 2 is read as a short and column 3 as a varchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The only parameter is the source key, bound to the WHERE clause of the SELECT.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
