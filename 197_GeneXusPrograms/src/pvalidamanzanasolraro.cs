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
	/// Written from its caller: tsolincpredial checks that the request's block stands among the blocks of its
	/// place (country, state, region, district, municipality, locality, neighbourhood) in `ALMANZANASOLRARO`,
	/// whose key 213's and 084's statements give; N refuses the request.
	/// </summary>
	public class pvalidamanzanasolraro : GXProcedure
	{
		public pvalidamanzanasolraro( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pvalidamanzanasolraro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CvePais ,
		                     ref string aP1_CveEntidadFederativa ,
		                     ref string aP2_CveRegion ,
		                     ref string aP3_CveDistrito ,
		                     ref string aP4_CveMunicipio ,
		                     ref string aP5_CveLocalidad ,
		                     ref string aP6_CveColonia ,
		                     ref string aP7_CveManzana ,
		                     out string aP8_Existe )
		{
			this.AV8CvePais = aP0_CvePais;
			this.AV9CveEnti = aP1_CveEntidadFederativa;
			this.AV10CveReg = aP2_CveRegion;
			this.AV11CveDis = aP3_CveDistrito;
			this.AV12CveMun = aP4_CveMunicipio;
			this.AV13CveLoc = aP5_CveLocalidad;
			this.AV14CveCol = aP6_CveColonia;
			this.AV15CveMan = aP7_CveManzana;
			this.AV16Existe = "";
			initialize();
			executePrivate();
			aP0_CvePais=this.AV8CvePais;
			aP1_CveEntidadFederativa=this.AV9CveEnti;
			aP2_CveRegion=this.AV10CveReg;
			aP3_CveDistrito=this.AV11CveDis;
			aP4_CveMunicipio=this.AV12CveMun;
			aP5_CveLocalidad=this.AV13CveLoc;
			aP6_CveColonia=this.AV14CveCol;
			aP7_CveManzana=this.AV15CveMan;
			aP8_Existe=this.AV16Existe;
		}

		private void executePrivate( )
		{
			AV16Existe = "N";
			/* Using cursor P00MK5 */
			pr_default.execute(0, new Object[] {AV8CvePais, AV9CveEnti, AV10CveReg, AV11CveDis, AV12CveMun, AV13CveLoc, AV14CveCol, AV15CveMan});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV16Existe = "S";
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
			P00MK5_A123CveManz = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new pvalidamanzanasolraro__default(),
				new Object[][] {
					new Object[] {
					P00MK5_A123CveManz
					}
				}
			);
		}

		private string AV8CvePais ;
		private string AV9CveEnti ;
		private string AV10CveReg ;
		private string AV11CveDis ;
		private string AV12CveMun ;
		private string AV13CveLoc ;
		private string AV14CveCol ;
		private string AV15CveMan ;
		private string AV16Existe ;
		private IDataStoreProvider pr_default ;
		private string[] P00MK5_A123CveManz ;
	}

	public class pvalidamanzanasolraro__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00MK5;
				prmP00MK5 = new Object[] {
				new Object[] {"@AV8CvePais",SqlDbType.VarChar,10,0} ,
				new Object[] {"@AV9CveEnti",SqlDbType.VarChar,10,0} ,
				new Object[] {"@AV10CveReg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@AV11CveDis",SqlDbType.VarChar,10,0} ,
				new Object[] {"@AV12CveMun",SqlDbType.VarChar,10,0} ,
				new Object[] {"@AV13CveLoc",SqlDbType.VarChar,10,0} ,
				new Object[] {"@AV14CveCol",SqlDbType.Char,10,0} ,
				new Object[] {"@AV15CveMan",SqlDbType.Char,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00MK5", "SELECT TOP 1 [CveManzana] FROM [ALMANZANASOLRARO] WITH (NOLOCK) WHERE [CvePais] = @AV8CvePais and [CveEntidadFederativa] = @AV9CveEnti and [CveRegion] = @AV10CveReg and [CveDistrito] = @AV11CveDis and [CveMunicipio] = @AV12CveMun and [CveLocalidad] = @AV13CveLoc and [CveColonia] = @AV14CveCol and [CveManzana] = @AV15CveMan ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MK5,1, 0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 4) ;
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
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
			}
		}

	}

}
