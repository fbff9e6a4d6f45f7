/*
 * Builds a cadastral key string from the MunicipioId, Zona, Manzana, Predio, Edificio and Cond
 * parameters. Each part is left-padded with zeros to a fixed width, and the parts are concatenated
 * in that order. execute passes the inputs through fields to executePrivate, which does the
 * formatting, and then copies the fields back. executePrivate never changes the six inputs, so
 * they return unchanged. executeSubmit runs the same formatting on a queued thread-pool thread
 * with a fresh instance.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pgeneraclavecastralsolraro : GXProcedure
	{
      public pgeneraclavecastralsolraro( )
		{
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
		}

		public pgeneraclavecastralsolraro( IGxContext context )
		{
         this.context = context;
         IsMain = false;
		}

		public void release( )
		{
		}

      /// <summary>
      /// The six location parts are ref parameters but are only read. Only aP6_pCveCatastral
      /// carries a result.
      /// </summary>
      public void execute(
                          ref string aP0_SolIncPredialMunicipioId,
                          ref short aP1_SolIncPredialZona,
                          ref string aP2_SolIncPredialManzana,
                          ref int aP3_SolIncPredialPredio,
                          ref string aP4_SolIncPredialEdificio,
                          ref string aP5_SolIncPredialCond,
                          out string aP6_pCveCatastral)
      {
         this.AV8SolIncP = aP0_SolIncPredialMunicipioId;
         this.AV9SolIncP = aP1_SolIncPredialZona;
         this.AV10SolInc = aP2_SolIncPredialManzana;
         this.AV11SolInc = aP3_SolIncPredialPredio;
         this.AV12SolInc = aP4_SolIncPredialEdificio;
         this.AV13SolInc = aP5_SolIncPredialCond;
         // The key starts empty and is filled only by executePrivate.
         this.AV14pCveCa = "" ;
         initialize();
         executePrivate();
         aP0_SolIncPredialMunicipioId=this.AV8SolIncP;
         aP1_SolIncPredialZona=this.AV9SolIncP;
         aP2_SolIncPredialManzana=this.AV10SolInc;
         aP3_SolIncPredialPredio=this.AV11SolInc;
         aP4_SolIncPredialEdificio=this.AV12SolInc;
         aP5_SolIncPredialCond=this.AV13SolInc;
         aP6_pCveCatastral=this.AV14pCveCa;
      }

      public void executeSubmit(
                                ref string aP0_SolIncPredialMunicipioId,
                                ref short aP1_SolIncPredialZona,
                                ref string aP2_SolIncPredialManzana,
                                ref int aP3_SolIncPredialPredio,
                                ref string aP4_SolIncPredialEdificio,
                                ref string aP5_SolIncPredialCond,
                                out string aP6_pCveCatastral)
      {
         // The work runs on a separate instance with its own new context, which is why that
         // instance's fields are filled before it is queued.
         pgeneraclavecastralsolraro objpgeneraclavecastralsolraro = new pgeneraclavecastralsolraro();
         objpgeneraclavecastralsolraro.AV8SolIncP = aP0_SolIncPredialMunicipioId;
         objpgeneraclavecastralsolraro.AV9SolIncP = aP1_SolIncPredialZona;
         objpgeneraclavecastralsolraro.AV10SolInc = aP2_SolIncPredialManzana;
         objpgeneraclavecastralsolraro.AV11SolInc = aP3_SolIncPredialPredio;
         objpgeneraclavecastralsolraro.AV12SolInc = aP4_SolIncPredialEdificio;
         objpgeneraclavecastralsolraro.AV13SolInc = aP5_SolIncPredialCond;
         objpgeneraclavecastralsolraro.AV14pCveCa = "" ;
         objpgeneraclavecastralsolraro.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpgeneraclavecastralsolraro.executePrivateCatch )) ;
         aP0_SolIncPredialMunicipioId=this.AV8SolIncP;
         aP1_SolIncPredialZona=this.AV9SolIncP;
         aP2_SolIncPredialManzana=this.AV10SolInc;
         aP3_SolIncPredialPredio=this.AV11SolInc;
         aP4_SolIncPredialEdificio=this.AV12SolInc;
         aP5_SolIncPredialCond=this.AV13SolInc;
         aP6_pCveCatastral=this.AV14pCveCa;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e ;
         }
      }

      private void executePrivate()
		{
			// Widths are 2, 2, 3, 3, 3 and 3 characters. The numeric Zona and Predio are first
			// turned into text with Str and trimmed, so the padding counts only digits. Example:
			// MunicipioId "7", Zona 3, Manzana "12", Predio 45, Edificio "1" and Cond "2" give
			// "07"+"03"+"012"+"045"+"001"+"002" = "0703012045001002", which is 16 characters when
			// every part fits its width.
			this.AV14pCveCa = StringUtil.PadL( AV8SolIncP, 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV9SolIncP, 2, 0)), 2, "0") + StringUtil.PadL( AV10SolInc, 3, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV11SolInc, 5, 0)), 3, "0") + StringUtil.PadL( AV12SolInc, 3, "0") + StringUtil.PadL( AV13SolInc, 3, "0");
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections close only when this instance created its own context through the
			// parameterless constructor.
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
		/// Resets the shared context's error code before each run. No other state needs preparing.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV9SolIncP ;
		private int AV11SolInc ;
		private string AV10SolInc ;
		private string AV12SolInc ;
		private string AV13SolInc ;
		private string AV8SolIncP ;
		private string AV14pCveCa ;
		private string aP0_SolIncPredialMunicipioId ;
		private short aP1_SolIncPredialZona ;
		private string aP2_SolIncPredialManzana ;
		private int aP3_SolIncPredialPredio ;
		private string aP4_SolIncPredialEdificio ;
		private string aP5_SolIncPredialCond ;
		private string aP6_pCveCatastral ;
	}

}
