/*
 * Adds a fixed set of default preference rows for one CveFteM, CveEjeM and module key, inserting
 * only the ones that are missing and returning how many it added. executePrivate first gets an
 * ordered list of preference keys from rarreglopreferenciastonal and then works through entries 0
 * to 21 in order. For each entry, SEPARATOR resets the shared value fields and the block fills in
 * that preference's default value, text, name and date. CREAOPCION then looks up the key with
 * cursor P00PZ2 and calls padipreferencia only when no row is found. The routines pass data only
 * through instance fields, so the reset, fill, create order has to be kept.
 */
using GeneXus.Reports;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object reached through execute or executeSubmit. Its routines share the instance
   /// fields declared below, so each instance carries the state of a single run.
   /// </summary>
   public class pcreapreferenciasmodulotonal : GXProcedure
   {
      /// <summary>
      /// Stand-alone constructor. It builds its own context and loads the data stores, and it sets
      /// IsMain so that cleanup closes the connections it opened.
      /// </summary>
      public pcreapreferenciasmodulotonal( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructor for calls from another procedure. It reuses the caller's context and leaves
      /// IsMain false, so cleanup does not close the caller's connections.
      /// </summary>
      public pcreapreferenciasmodulotonal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the caller's thread. The three ref arguments are copied in and written back after
      /// the run. aP3_PreferenciasCreadas gets the number of rows inserted, which can be from 0 to
      /// 22 because there are 22 create steps.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_pModulo ,
                           out long aP3_PreferenciasCreadas )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A43CveEjeM = aP1_CveEjeMT;
         this.AV25pModul = aP2_pModulo;
         // initialize does not touch this count, so it is zero when executePrivate starts, and
         // executePrivate sets it to zero again.
         this.AV26Prefer = 0 ;
         // Must run before executePrivate. It allocates the key list and the one-row cursor
         // buffers and creates pr_default, which CREAOPCION needs for its lookup.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveEjeMT=this.A43CveEjeM;
         aP2_pModulo=this.AV25pModul;
         aP3_PreferenciasCreadas=this.AV26Prefer;
      }

      /// <summary>
      /// Runs in the background. A new instance with its own context gets copies of the inputs and
      /// is queued on the thread pool. This method returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_pModulo ,
                                 out long aP3_PreferenciasCreadas )
      {
         pcreapreferenciasmodulotonal objpcreapreferenciasmodulotonal;
         objpcreapreferenciasmodulotonal = new pcreapreferenciasmodulotonal();
         objpcreapreferenciasmodulotonal.A42CveFteM = aP0_CveFteMT;
         objpcreapreferenciasmodulotonal.A43CveEjeM = aP1_CveEjeMT;
         objpcreapreferenciasmodulotonal.AV25pModul = aP2_pModulo;
         objpcreapreferenciasmodulotonal.AV26Prefer = 0 ;
         objpcreapreferenciasmodulotonal.initialize();
         // executePrivateCatch takes the Object parameter that WaitCallback requires.
         ThreadPool.QueueUserWorkItem(new WaitCallback(objpcreapreferenciasmodulotonal.executePrivateCatch));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveEjeMT=this.A43CveEjeM;
         aP2_pModulo=this.AV25pModul;
         aP3_PreferenciasCreadas=this.AV26Prefer;
      }

      /// <summary>
      /// Wrapper for the thread-pool run. Any exception from executePrivate is written to the event
      /// log under the source name given as the first argument and is then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Fills AV8ListPre by reference. The steps below read entries 0 through 21 by position,
         // so the list must have at least 22 entries, and each entry's position decides which
         // hard-coded default it is paired with.
         new rarreglopreferenciastonal(context ).execute( ref  AV8ListPre) ;
         AV26Prefer = 0 ;
         // AV9NomDesa and AV10FecCre can be set before SEPARATOR because SEPARATOR clears only the
         // value fields and sets the two flags. The name is set again before CREAOPCION, so the
         // later value is the one stored.
         AV9NomDesa = "ROBERTO DIAZ LUNA";
         AV10FecCre = DateTimeUtil.CToD( "01/09/2001", 2);
         // Each step picks its key from the list by position, then resets, fills and creates.
         AV14Prefer = AV8ListPre[0] ;
         /* Execute user subroutine: 'SEPARATOR' */
         S12228 ();
         // Each subroutine call is followed by this check. When returnInSub is set, cleanup runs
         // and the procedure returns without processing the later keys.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Value for the first key. AV10FecCre still holds the date parsed before SEPARATOR.
         AV16ValOpc = "S";
         AV9NomDesa = "Pablo Torres Rios";
         // SEPARATOR does not clear AV12ExpPre, so every block assigns its own text before
         // CREAOPCION. Leaving it out would store the previous key's text.
         AV12ExpPre = "Valida que los campos no se encuentren vacios";
         AV13Dato = "T";
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Every later step follows the same pattern. Only the field that fits the preference's
         // kind is filled: AV16ValOpc, AV15ValNum or AV20VTexLa. The other two keep the empty or
         // zero values SEPARATOR gave them.
         AV14Prefer = AV8ListPre[1];
         /* Execute user subroutine: 'SEPARATOR' */
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "15/11/2012", 2);
         AV9NomDesa = "Pablo Torres Rios";
         AV12ExpPre = "Cartera vencida sin predios excentos";
         AV13Dato = "T";
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[2];
         /* Execute user subroutine: 'SEPARATOR' */
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "15/01/2018", 2);
         AV9NomDesa = "Luis Fernando Soto Mena";
         AV12ExpPre = " Para la generación del reporte de cartera vencida permite ejecutar query de recalculado "+"para evitar la demora de tiempo. Valor opción Si = Permite ejecutar Query. No = "+"No permite. Default N" ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[3];
         /* Execute user subroutine: 'SEPARATOR' */
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "01/02/2018", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para calcular ISABI con el precio pactado solo si es mayor al avaluo catastral. Valor opcion, Default N." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[4];
         /* Execute user subroutine: 'SEPARATOR' */
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "07/02/2018", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para activar el sistema para el municipio de Puerto Sur, Quintana Roo. Valor "+"opcion, Default N." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[5];
         /* Execute user subroutine: 'SEPARATOR' */
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "S";
         AV10FecCre = DateTimeUtil.CToD( "19/02/2018", 2);
         AV9NomDesa = "Victor Salas Pena";
         AV12ExpPre = "Exclusión de importe de fuente de ingresos configurada en valor numérico para reporte "+"de Impuesto predial" ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[6];
         /* Execute user subroutine: 'SEPARATOR' */
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "S";
         AV10FecCre = DateTimeUtil.CToD( "15/03/2018", 2);
         AV9NomDesa = "Victor Salas Pena";
         AV12ExpPre = "Preferencia para emitir el reporte Declaracion ISABI Villa Norte" ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[7];
         /* Execute user subroutine: 'SEPARATOR' */
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // This key takes a long text value in AV20VTexLa, and AV16ValOpc stays empty from
         // SEPARATOR. The markers _MES_, _ANIO_ and $_____ are stored as they are; this procedure
         // does not replace them.
         AV20VTexLa = "Recibí del H. Ayuntamiento de Villa Norte, Qroo. la cantidad de $_____ . En virtud que durante "+"la XXX sesión ordinaria de cabildo efectuada el 24 de Noviembre del 2017 se aprobó por "+"unanimidad los siguientes descuentos para el pago del Impuesto Predial 2018. El beneficio se "+"aplicará en un solo inmueble del contribuyente siempre que dicho inmueble esté a su nombre y "+"corresponda al domicilio de su propia casa habitación y el importe anual causado sea cubierto "+"en una sola exhibición por anticipado durante el mes de _MES_ del _ANIO_ .";
         AV10FecCre = DateTimeUtil.CToD( "03/07/2018", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para configurar la leyenda que tendrán los pases de caja de Villa Norte cuando se "+"aplique algún descuento de tipo INSEN, Maestro o Empleado. Valor Texto Largo." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[8];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // An option-style key again. The long text from the previous step was cleared by the
         // SEPARATOR call just above, so it is not carried over.
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "01/11/2018", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para activar el Algoritmo 10 de Bancomer en Referencia Bancaria "+"de pases de caja" ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[9];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // A second long text value, with the same literal markers stored unchanged.
         AV20VTexLa = "Recibí del H. Ayuntamiento de Villa Norte, Qroo. la cantidad de $_____ . En virtud del logro "+"sindical de acuerdo a las condiciones generales del trabajo Art. 65 Frac. XIX 05/01/2004 No.2 "+"12/06/2004 No.2 respecto al pago del impuesto predial _ANIO_ ." ;
         AV10FecCre = DateTimeUtil.CToD( "05/03/2019", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para configurar la leyenda que tendrán los pases de caja de villa norte cuando "+"se les aplique el descuento de Sindicalizados. Valor Texto Largo." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[10];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "06/06/2019", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para activar el calculo de predial para el municipio de San Esteban, Querétaro. "+"Valor Opción." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[11];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "18/07/2019", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para activar Gastos de ejecución de Ingresos al momento de generar pase "+"de caja. Valor Opción S = Si, N = No" ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[12];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Numeric key. AV15ValNum is already zero after SEPARATOR; this line states zero as the
         // default stored for this key.
         AV15ValNum = 0 ;
         AV10FecCre = DateTimeUtil.CToD( "18/07/2019", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para configurar el importe minimo a cobrar de Gastos de ejecución en predial. Valor "+"Numérico." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[13];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "28/01/2020", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para activar el calculo de la tasa con base en al año de la fecha de operacion "+"del traslado de dominio. Valor Opción." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[14];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV15ValNum = 0 ;
         AV10FecCre = DateTimeUtil.CToD( "30/06/2020", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para guardar el valor del Grupo de Tramite de Traslado De Dominio. Valor Numerico." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[15];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV15ValNum = 0 ;
         AV10FecCre = DateTimeUtil.CToD( "30/06/2020", 2);
         AV9NomDesa = "Carlos Ortega Ibarra";
         AV12ExpPre = "Preferencia para guardar el valor del Tramite de Traslado De Dominio. Valor Numerico." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[16];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "27/07/2020", 2);
         AV9NomDesa = "Ernesto Ruiz Campos";
         AV12ExpPre = "Preferencia para activar el sistema para el municipio de Valle Alto, Evtevel (Módulos: Catastro, "+"Predial, Requerimientos, Traslado Dominio). Valor opcion, Default N." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[17];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "01/10/2020", 2);
         AV9NomDesa = "Tomas Aguilar";
         AV12ExpPre = "Tasa de descuento para traslados de dominio con fecha de operacion del año en curso" ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[18];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "02/01/2021", 2);
         AV9NomDesa = "Tomas Aguilar";
         AV12ExpPre = "Leyenda para los pases de caja en los predios con el impuesto al corriente" ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[19];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "02/01/2021", 2);
         AV9NomDesa = "Tomas Aguilar";
         AV12ExpPre = "Leyenda para los pases de caja en los predios con el impuesto en rezago" ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[20];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV16ValOpc = "N";
         AV10FecCre = DateTimeUtil.CToD( "10/12/2021", 2);
         AV9NomDesa = "Hugo Castillo";
         AV12ExpPre = "Preferencia para activar el sistema para el municipio de Costa Azul, Quintana Roo. Valor "+"opcion, Default N" ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV14Prefer = AV8ListPre[21];
         S12228 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // The only nonzero numeric default. 179.22 is passed as AV15ValNum, and the option and
         // text fields stay empty from SEPARATOR.
         AV15ValNum = 179.22m ;
         AV10FecCre = DateTimeUtil.CToD( "08/03/2022", 2);
         AV9NomDesa = "Ernesto Ruiz Campos ";
         AV12ExpPre = "Preferencia que contiene el importe mínimo de impuesto predial en los pases de caja, pase de caja en linea y cartera vencida de los municipios de Pelroria. Valor Numérico, Valor por defecto: 179.22." ;
         /* Execute user subroutine: 'CREAOPCION' */
         S11201 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Normal end after all 22 steps. AV26Prefer holds the insert count that execute copies to
         // its out argument.
         this.cleanup();
      }

      /// <summary>
      /// CREAOPCION routine. It checks whether the current key exists and inserts it if not,
      /// reading the key from A42CveFteM, A43CveEjeM, AV25pModul and AV14Prefer and the values from
      /// the fields filled by the calling block.
      /// </summary>
      protected void S11201( )
      {
         /* 'CREAOPCION' Routine */
         AV19Nueva = "S";
         // The lookup runs only when AV17PrefCo is S. SEPARATOR sets it to S before every
         // CREAOPCION call, so every step reaches the lookup. RTrim on both sides makes the
         // comparison ignore trailing blanks.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV17PrefCo), StringUtil.RTrim( "S")) == 0 )
         {
            // Clears the fields that hold the stored values, so a step whose key is not found does
            // not keep the previous step's values.
            AV23VNumAc = 0 ;
            AV22VOpcAc = "";
            AV24VTexAc = "";
            AV21VTexLA = "";
            /* Using cursor P00PZ2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, AV25pModul, AV14Prefer});
            // Status 101 marks the end of the data. The query filters on the whole key, so one row
            // is enough: its values are copied, AV19Nueva becomes N, and the loop breaks. If more
            // than one row matched, the DESC order on CvePre would decide which one is read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A343CvePre = P00PZ2_A343CvePre[0];
               A342CveMod = P00PZ2_A342CveMod[0];
               A333ValNum = P00PZ2_A333ValNum[0];
               A334ValOpc = P00PZ2_A334ValOpc[0];
               A332ValTex = P00PZ2_A332ValTex[0];
               A335ValTLa = P00PZ2_A335ValTLa[0];
               AV23VNumAc = A333ValNum;
               AV22VOpcAc = A334ValOpc;
               AV24VTexAc = A332ValTex;
               AV21VTexLA = A335ValTLa;
               AV19Nueva = "N";
               break;
            }
            // Closes cursor 0 so the next step can execute it again with new parameters.
            pr_default.close(0);
            // Inserts only when no row was found. Example: if every key except entries 20 and 21
            // already exists for this CveFteM, CveEjeM and module, only those two steps insert and
            // the procedure returns 2.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Nueva), StringUtil.RTrim( "S")) == 0 )
            {
               // All arguments are passed by reference, including AV18Regist, which SEPARATOR set
               // to R, and the value, text, name and date fields filled by the current block.
               new padipreferencia(context ).execute( ref  A42CveFteM, ref  A43CveEjeM, ref  AV25pModul, ref  AV14Prefer, ref  AV12ExpPre, ref  AV15ValNum, ref  AV16ValOpc, ref  AV11ValTex, ref  AV20VTexLa, ref  AV9NomDesa, ref  AV10FecCre, ref  AV18Regist) ;
               // Counts only successful insert calls. A step whose key already exists leaves the
               // count unchanged.
               AV26Prefer = (long)(AV26Prefer+1) ;
            }
         }
      }

      /// <summary>
      /// SEPARATOR routine. It resets the value fields that differ between keys and sets the flags
      /// that CREAOPCION reads.
      /// </summary>
      protected void S12228( )
      {
         /* 'SEPARATOR' Routine */
         AV15ValNum = 0 ;
         AV16ValOpc = "";
         AV11ValTex = "";
         AV20VTexLa = "";
         // This is the gate that CREAOPCION checks before its lookup.
         AV17PrefCo = "S";
         // Marker passed unchanged to padipreferencia on every insert.
         AV18Regist = "R";
      }

      /// <summary>
      /// Shared exit path. It closes the connections only for a stand-alone instance and then calls
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.A43CveEjeM = A43CveEjeM;
         this.AV25pModul = AV25pModul;
         this.AV26Prefer = AV26Prefer;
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
         // A fixed 300-slot array, each slot set to an empty string. rarreglopreferenciastonal
         // receives it by reference, and only the first 22 slots are read afterwards.
         AV8ListPre = new string [300] ;
         GX_I = 1 ;
         // GX_I counts from 1, so GX_I-1 is the array index and the loop covers indices 0 to 299.
         while ( GX_I <= 300 )
         {
            AV8ListPre[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV9NomDesa = "";
         AV10FecCre = DateTime.MinValue;
         AV14Prefer = "";
         returnInSub = false;
         AV16ValOpc = "";
         AV12ExpPre = "";
         AV13Dato = "";
         AV20VTexLa = "";
         AV15ValNum = 0 ;
         AV19Nueva = "";
         AV17PrefCo = "";
         AV23VNumAc = 0 ;
         AV22VOpcAc = "";
         AV24VTexAc = "";
         AV21VTexLA = "";
         scmdbuf = "";
         // One-element buffers that cursor P00PZ2 writes the current row into. Their order here
         // must match the buffer indexes used in getResults.
         P00PZ2_A42CveFteM = new string[] {""} ;
         P00PZ2_A43CveEjeM = new short[1] ;
         P00PZ2_A343CvePre = new string[] {""} ;
         P00PZ2_A342CveMod = new string[] {""} ;
         P00PZ2_A333ValNum = new decimal[1] ;
         P00PZ2_A334ValOpc = new string[] {""} ;
         P00PZ2_A332ValTex = new string[] {""} ;
         P00PZ2_A335ValTLa = new string[] {""} ;
         A343CvePre = "";
         A342CveMod = "";
         A333ValNum = 0 ;
         A334ValOpc = "";
         A332ValTex = "";
         A335ValTLa = "";
         AV11ValTex = "";
         AV18Regist = "";
         GX_I = 0 ;
         // Binds the cursor helper to these buffers. The inner array lists cursor 0's result
         // buffers, which is why the code reads the values from element [0] of each.
         pr_default = new DataStoreProvider(context, new pcreapreferenciasmodulotonal__default(),
            new Object[][] {
                new Object[] {
               P00PZ2_A42CveFteM, P00PZ2_A43CveEjeM, P00PZ2_A343CvePre, P00PZ2_A342CveMod, P00PZ2_A333ValNum, P00PZ2_A334ValOpc, P00PZ2_A332ValTex, P00PZ2_A335ValTLa
               }
            }
         );
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      private short A43CveEjeM ;
      private int GX_I ;
      /// <summary>
      /// Number of rows inserted in this run. It is returned as aP3_PreferenciasCreadas.
      /// </summary>
      private long AV26Prefer ;
      private decimal AV15ValNum ;
      private decimal AV23VNumAc ;
      private decimal A333ValNum ;
      private string A42CveFteM ;
      private string AV25pModul ;
      /// <summary>
      /// Ordered preference keys. Each step reads one of them by fixed position.
      /// </summary>
      private string[] AV8ListPre ;
      private string AV9NomDesa ;
      private string AV14Prefer ;
      private string AV16ValOpc ;
      private string AV13Dato ;
      /// <summary>
      /// Set to S before each lookup and to N when the key already exists. padipreferencia is
      /// called only while it is still S.
      /// </summary>
      private string AV19Nueva ;
      /// <summary>
      /// Gate flag for CREAOPCION. SEPARATOR sets it to S.
      /// </summary>
      private string AV17PrefCo ;
      private string AV22VOpcAc ;
      private string AV24VTexAc ;
      private string scmdbuf ;
      private string A343CvePre ;
      private string A342CveMod ;
      private string A334ValOpc ;
      private string A332ValTex ;
      private string AV11ValTex ;
      private string AV18Regist ;
      private DateTime AV10FecCre ;
      /// <summary>
      /// Cleared by initialize and checked after every subroutine call to end the run early.
      /// </summary>
      private bool returnInSub ;
      private string AV12ExpPre ;
      private string AV20VTexLa ;
      private string AV21VTexLA ;
      private string A335ValTLa ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private string aP2_pModulo ;
      private IDataReader P00PZ2;
      /// <summary>
      /// Provider for the cursor that CREAOPCION executes and closes once per step.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00PZ2_A42CveFteM ;
      private short[] P00PZ2_A43CveEjeM ;
      private string[] P00PZ2_A343CvePre ;
      private string[] P00PZ2_A342CveMod ;
      private decimal[] P00PZ2_A333ValNum ;
      private string[] P00PZ2_A334ValOpc ;
      private string[] P00PZ2_A332ValTex ;
      private string[] P00PZ2_A335ValTLa ;
      private long aP3_PreferenciasCreadas ;
   }

   /// <summary>
   /// Describes the one lookup cursor: its SQL, its parameter types and how each result column maps
   /// to the buffers registered in initialize.
   /// </summary>
   public class pcreapreferenciasmodulotonal__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and reused by later
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PZ2 ;
            // Parameters in positional order. The two module and source codes are Char(4), the
            // preference key is Char(50) and CveEjeM is SmallInt.
            prmP00PZ2 = new Object[] {
            new Object[] {"@A42CveFteM",SqlDbType.Char,4,0} ,
            new Object[] {"@A43CveEjeM",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV25pModul",SqlDbType.Char,4,0} ,
            new Object[] {"@AV14Prefer",SqlDbType.Char,50,0}
            } ;
            // Selects the row that matches all four key columns. NOLOCK reads OPREFERENCIA without
            // taking shared locks, so the check can see rows that are not yet committed. OPTIMIZE
            // FOR UNKNOWN keeps SQL Server from tuning the plan to the module and key values of
            // the first call.
            def= new CursorDef[] {
                new CursorDef("P00PZ2", "SELECT T1.[CveFteM], T1.[CveEjeM], T1.[CvePre], T1.[CveMod], T1.[ValNum], T1.[ValOpc], "+"T1.[ValTex], T1.[ValTLa] FROM [OPREFERENCIA] T1 WITH (NOLOCK) WHERE T1.[CveFteM] = @A42CveFteM"+" and T1.[CveEjeM] = @A43CveEjeM and T1.[CveMod] = @AV25pModul and T1.[CvePre] = @"+"AV14Prefer ORDER BY T1.[CveFteM], T1.[CveEjeM], T1.[CveMod], T1.[CvePre] DESC"+" OPTION (OPTIMIZE FOR (@AV25pModul UNKNOWN,@AV14Prefer UNKNOWN))",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PZ2,1,0,true,true )
            };
         }
      }

      /// <summary>
      /// Copies result columns 1 to 8 into buffers 0 to 7 in the same order as the P00PZ2 arrays.
      /// The fixed-width strings are read at 4, 50, 4 and 1 characters, ValTex as varchar and
      /// ValTLa as long varchar.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 50) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getLongVarchar(8) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parameters 1 to 4 from the object array given to pr_default.execute: CveFteM,
      /// CveEjeM, module, then preference key. The casts must match the types of those four fields.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

}
