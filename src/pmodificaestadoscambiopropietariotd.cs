/*
 * Updates one ALSCAMBIOPROPIETARIO row keyed by source and request id. It always sets the row's TD
 * state, and it sets the TD verifier only when the verifier argument is not blank after trimming.
 * Both updates share one commit at the end of executePrivate. cleanup closes connections only when
 * the procedure built its own context. No step writes to the fields, so the four ref arguments go
 * back to the caller unchanged.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Sets an owner-change request's state (ALSCAMBIOPROPIETARIO, SCambioPropietarioTDEstado): "PP"
	/// on approval, "R" on rejection, "A" on apply, as tscambiopropietariotd's events pass it. The
	/// second argument is the user who checked it (SCambioPropietarioTDVerifico); apply passes none
	/// and the checker stays as it was.
	/// </summary>
	public class pmodificaestadoscambiopropietariotd : GXProcedure
	{
		public pmodificaestadoscambiopropietariotd( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pmodificaestadoscambiopropietariotd( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_SCambioPropietarioId ,
		                     ref string aP2_SCambioPropietarioTDEstado ,
		                     ref string aP3_SCambioPropietarioTDVerifico )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A732SCambi = aP1_SCambioPropietarioId;
			this.AV8Estado = aP2_SCambioPropietarioTDEstado;
			this.AV9Verifi = aP3_SCambioPropietarioTDVerifico;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_SCambioPropietarioId=this.A732SCambi;
			aP2_SCambioPropietarioTDEstado=this.AV8Estado;
			aP3_SCambioPropietarioTDVerifico=this.AV9Verifi;
		}

		private void executePrivate( )
		{
			// The argument order follows the SQL: the new state first, then the source and the
			// request id of the WHERE clause.
			pr_default.execute(0, new Object[] {AV8Estado, A42CveFteM, A732SCambi});
			pr_default.close(0);
			// RTrim turns an all-space verifier into "", so "   " skips the second update just as
			// "" does. Any other value overwrites the stored verifier.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9Verifi), "") != 0 )
			{
				pr_default.execute(1, new Object[] {AV9Verifi, A42CveFteM, A732SCambi});
				pr_default.close(1);
			}
			// One commit covers the state update and, when it ran, the verifier update.
			context.CommitDataStores( "PModificaEstadosCambioPropietarioTD");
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
			// There are two empty buffer sets, one per update cursor, because neither returns
			// rows.
			pr_default = new DataStoreProvider(context, new pmodificaestadoscambiopropietariotd__default(),
				new Object[][] {
new Object[] {
					
					}
					, new Object[] {
					
					}
				}
			);
		}

		private long A732SCambi ;
		private string A42CveFteM ;
		private string AV8Estado ;
		private string AV9Verifi ;
		private IDataStoreProvider pr_default ;
	}

	public class pmodificaestadoscambiopropietariotd__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			 ,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The state is sent as varchar(2), the verifier as varchar(100) and the request id
				// as decimal(10,0).
				Object[] prmP00CA2 = new Object[] {
				new Object[] {"@SCambioPropietarioTDEstado",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SCambioPropietarioId",SqlDbType.Decimal,10,0}
				} ;
				Object[] prmP00CA3 = new Object[] {
				new Object[] {"@SCambioPropietarioTDVerifico",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SCambioPropietarioId",SqlDbType.Decimal,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00CA2", "UPDATE [ALSCAMBIOPROPIETARIO] SET [SCambioPropietarioTDEstado]=@SCambioPropietarioTDEstado  WHERE [CveFteMT] = @CveFteMT and [SCambioPropietarioId] = @SCambioPropietarioId", GxErrorMask.GX_NOMASK,prmP00CA2)
					,new CursorDef("P00CA3", "UPDATE [ALSCAMBIOPROPIETARIO] SET [SCambioPropietarioTDVerifico]=@SCambioPropietarioTDVerifico  WHERE [CveFteMT] = @CveFteMT and [SCambioPropietarioId] = @SCambioPropietarioId", GxErrorMask.GX_NOMASK,prmP00CA3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Neither cursor returns rows, so there is no case to read.
			switch ( cursor )
			{
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Both updates bind the new value, the source and the long request id in that
				// order, so they share one case.
				case 0 :
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
