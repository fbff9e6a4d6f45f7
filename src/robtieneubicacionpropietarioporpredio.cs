/*
 * Reads one parcel joined to its owner and colony, and turns the row into three trimmed strings:
 * owner name, colony name and a one-line address. execute copies the keys into fields, and
 * initialize blanks every output and wires the helper's cursor P00BR2 to the P00BR2_ buffer
 * arrays. executePrivate then runs that cursor once, formats the address and closes the cursor
 * before cleanup. The helper class holds the static SQL and maps columns to buffers by position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The owner's name, the colony's name and the address line of a parcel, for the retire request
	/// (tsbajapredio) that shows them. The address is built as 270's tspagopredialaltep builds a
	/// parcel's, from the street, numbers, block, lot and colony: "JUAREZ # 12 - B M: 3 L: 7 COL.
	/// CENTRO", without " - B" when the interior number is blank. An unknown parcel gives blanks.
	/// </summary>
	public class robtieneubicacionpropietarioporpredio : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs standalone: it builds its own context and loads the data
		/// stores, and IsMain makes cleanup close the connections afterwards.
		/// </summary>
		public robtieneubicacionpropietarioporpredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		/// <summary>
		/// Used when another program calls it: it shares the caller's context and leaves its
		/// connections open.
		/// </summary>
		public robtieneubicacionpropietarioporpredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_PredioId ,
		                     out string aP2_PropietarioNombre ,
		                     out string aP3_ColoniaNombre ,
		                     out string aP4_Ubicacion )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			// Must run before executePrivate, because it creates pr_default and resets the outputs
			// to empty; the caller gets those empty outputs when no row is found.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_PredioId=this.A3PredioId;
			aP2_PropietarioNombre=this.AV8Propie;
			aP3_ColoniaNombre=this.AV9Coloni;
			aP4_Ubicacion=this.AV10Ubica;
		}

		private void executePrivate( )
		{
			/* Using cursor P00BR2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 means the cursor found no row. Because the owner is an INNER JOIN, a
			// parcel whose owner record is missing also ends here with blank outputs.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV8Propie = StringUtil.Trim( P00BR2_A1261Nombr[0]);
				AV9Coloni = StringUtil.Trim( P00BR2_A1294Predi[0]);
				A1182Predi = P00BR2_A1182Predi[0];
				A1183Predi = P00BR2_A1183Predi[0];
				A1184Predi = P00BR2_A1184Predi[0];
				A3159Predi = P00BR2_A3159Predi[0];
				A3160Predi = P00BR2_A3160Predi[0];
				// RTrim runs first so that an interior number made only of spaces counts as blank
				// and the shorter format is used.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					AV10Ubica = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + StringUtil.Trim( A1184Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + AV9Coloni;
				}
				else
				{
					// Each part is trimmed separately, so column padding adds no extra spaces. An
					// empty block or lot still keeps its label, as in "M:  L: 7".
					AV10Ubica = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + AV9Coloni;
				}
			}
			// Closed on both paths, so the cursor is released even when no row was read.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			AV8Propie = "";
			AV9Coloni = "";
			AV10Ubica = "";
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A3159Predi = "";
			A3160Predi = "";
			P00BR2_A1261Nombr = new string[] {""} ;
			P00BR2_A1294Predi = new string[] {""} ;
			P00BR2_A1182Predi = new string[] {""} ;
			P00BR2_A1183Predi = new string[] {""} ;
			P00BR2_A1184Predi = new string[] {""} ;
			P00BR2_A3159Predi = new string[] {""} ;
			P00BR2_A3160Predi = new string[] {""} ;
			// The buffer arrays are registered in the order getResults fills them: name, colony,
			// street, exterior number, interior number, block, lot.
			pr_default = new DataStoreProvider(context, new robtieneubicacionpropietarioporpredio__default(),
				new Object[][] {
					 new Object[] {
					P00BR2_A1261Nombr, P00BR2_A1294Predi, P00BR2_A1182Predi, P00BR2_A1183Predi, P00BR2_A1184Predi, P00BR2_A3159Predi, P00BR2_A3160Predi
					}
				}
			);
		}

		private long A3PredioId ;
		private string A42CveFteM ;
		private string AV8Propie ;
		private string AV9Coloni ;
		private string AV10Ubica ;
		private string A1182Predi ;
		private string A1183Predi ;
		private string A1184Predi ;
		private string A3159Predi ;
		private string A3160Predi ;
		private IDataStoreProvider pr_default ;
		private string[] P00BR2_A1261Nombr ;
		private string[] P00BR2_A1294Predi ;
		private string[] P00BR2_A1182Predi ;
		private string[] P00BR2_A1183Predi ;
		private string[] P00BR2_A1184Predi ;
		private string[] P00BR2_A3159Predi ;
		private string[] P00BR2_A3160Predi ;
	}

	/// <summary>
	/// The parcel with its owner (XIPERSONAS) and colony (XICOLONIAS), joined as the other parts'
	/// parcel reads join them.
	/// </summary>
	public class robtieneubicacionpropietarioporpredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00BR2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				// The colony is a LEFT JOIN on its seven-column location key, so a parcel with no
				// matching colony still returns a row. The owner is matched on source key and
				// person key.
				def= new CursorDef[] {
					new CursorDef("P00BR2", "SELECT T2.[NombreCompletoPersona], T3.[NombreColonia] AS PredioColoniaNombre, T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioManzanaCUP], T1.[PredioLoteCUP] FROM (([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId] AND T3.[CveLocalidad] = T1.[PredioLocalidadId] AND T3.[CveColonia] = T1.[PredioColoniaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00BR2,1, 0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Every column is read as varchar into slots 0 to 6, matching the select list.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					((string[]) buf[2])[0] = rslt.getVarchar(3) ;
					((string[]) buf[3])[0] = rslt.getVarchar(4) ;
					((string[]) buf[4])[0] = rslt.getVarchar(5) ;
					((string[]) buf[5])[0] = rslt.getVarchar(6) ;
					((string[]) buf[6])[0] = rslt.getVarchar(7) ;
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
