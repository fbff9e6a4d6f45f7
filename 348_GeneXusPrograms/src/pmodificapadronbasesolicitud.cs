/*
 * Applies one stored request, chosen by A42CveFteM, A683SModif, A684SModif and A685SModif, to the
 * record keyed by A42CveFteM and A3PredioId and to that record's child rows, then commits
 * everything at once. When A684SModif equals "A", the new id is one more than the last A3PredioId
 * returned by the first cursor, and the record and children are written from the request.
 * Otherwise the id is whatever rverificaexistenciaclavecatastral leaves in AV8PredioI; four keyed
 * statements run against that id, and the stored record is rewritten from the request. Both paths
 * total the construction amounts, price each construction through rimporteconstruccionindividual
 * and call pcreaestadocuentapredio. Callers go through execute or executeSubmit, which load the
 * key fields and call initialize to build the cursor provider before executePrivate runs.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
/// <summary>
/// A GeneXus procedure whose methods share state through instance fields rather than parameters.
/// Values read by one cursor stay in fields such as A73ZonaId or AV8PredioI, and later cursors,
/// called procedures and writes pick them up from there. Fields passed by ref to other procedures
/// can come back changed, and every later step then sees the changed value.
/// </summary>
public class pmodificapadronbasesolicitud : GeneXus.Procedure.GXProcedure
{
  /// <summary>
  /// Standalone construction: builds a fresh GxContext, loads its data stores and takes the
  /// "Default" store. It marks the instance as main, so cleanup closes the connections this
  /// instance opened.
  /// </summary>
  public pmodificapadronbasesolicitud( )
  {
    context = new GeneXus.Application.GxContext();
    GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
    dsDefault = context.GetDataStore("Default");
    IsMain = true;
  }
  /// <summary>
  /// Nested construction: runs inside the caller's context. IsMain is false, so cleanup leaves the
  /// shared connections open for the caller. The commit at the end of executePrivate still runs
  /// against that shared context.
  /// </summary>
  public pmodificapadronbasesolicitud( IGxContext context )
  {
    this.context = context;
    IsMain = false;
    dsDefault = context.GetDataStore("Default");
  }
  public void release( )
  {
  }
  /// <summary>
  /// Synchronous entry point. All four arguments are both inputs and outputs. They become the key
  /// fields before the run and receive those fields' values afterwards. The values can differ
  /// because A42CveFteM and A683SModif are passed by ref to called procedures, which may change
  /// them.
  /// </summary>
  public void execute( ref string aP0_CveFteMT ,
                       ref string aP1_SModificacionPadronPredioTipo ,
                       ref string aP2_SModificacionPadronTipo ,
                       ref long aP3_SModificacionPadronId )
  {
    this.A42CveFteM = aP0_CveFteMT;
    this.A683SModif = aP1_SModificacionPadronPredioTipo;
    this.A684SModif = aP2_SModificacionPadronTipo;
    this.A685SModif = aP3_SModificacionPadronId;
    // initialize must run before executePrivate because it creates pr_default and every row
    // buffer. Without it, the first cursor call would have no provider to run against.
    initialize();
    executePrivate();
    aP0_CveFteMT=this.A42CveFteM;
    aP1_SModificacionPadronPredioTipo=this.A683SModif;
    aP2_SModificacionPadronTipo=this.A684SModif;
    aP3_SModificacionPadronId=this.A685SModif;
  }

  /// <summary>
  /// Asynchronous entry point. The work runs on a separate instance created here, so this method
  /// returns before any cursor has run. It reports no result or error back to its caller.
  /// </summary>
  public void executeSubmit( ref string aP0_CveFteMT ,
                             ref string aP1_SModificacionPadronPredioTipo ,
                             ref string aP2_SModificacionPadronTipo ,
                             ref long aP3_SModificacionPadronId )
  {
    pmodificapadronbasesolicitud objpmodificapadronbasesolicitud;
    // The background instance uses the parameterless constructor. It therefore gets its own
    // GxContext and, being main, commits and closes its own connections independently of the
    // caller's context.
    objpmodificapadronbasesolicitud = new pmodificapadronbasesolicitud();
    objpmodificapadronbasesolicitud.A42CveFteM = aP0_CveFteMT;
    objpmodificapadronbasesolicitud.A683SModif = aP1_SModificacionPadronPredioTipo;
    objpmodificapadronbasesolicitud.A684SModif = aP2_SModificacionPadronTipo;
    objpmodificapadronbasesolicitud.A685SModif = aP3_SModificacionPadronId;
    objpmodificapadronbasesolicitud.initialize();
    // QueueUserWorkItem returns at once. executePrivateCatch later runs on a pool thread, and the
    // caller gets no handle to wait on.
    System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpmodificapadronbasesolicitud.executePrivateCatch));
    // These assignments read this instance's fields, not those of the queued instance. The ref
    // arguments therefore get back whatever this object held, regardless of what the background
    // run does.
    aP0_CveFteMT=this.A42CveFteM;
    aP1_SModificacionPadronPredioTipo=this.A683SModif;
    aP2_SModificacionPadronTipo=this.A684SModif;
    aP3_SModificacionPadronId=this.A685SModif;
  }

  /// <summary>
  /// Adapter with the WaitCallback signature so executePrivate can be queued on the thread pool.
  /// stateInfo is not used.
  /// </summary>
  private void executePrivateCatch( object stateInfo )
  {
    try
    {
      executePrivate();
    }
    catch ( Exception e )
    {
      // The exception is written to the event log under the source "Catastro" before it is
      // rethrown. A pool thread has no caller that could record it otherwise.
      GeneXus.Utils.GXUtil.SaveToEventLog("Catastro", e);
      throw e;
    }
  }

  /// <summary>
  /// Main body. The same test on A684SModif is made twice: the first block settles AV8PredioI, and
  /// the second uses that id to write the record and its child rows. A684SModif is not passed by
  /// ref to anything in between, so both tests take the same side. All writes finish in one commit
  /// at the bottom, followed by cleanup.
  /// </summary>
  void executePrivate( )
  {
    /* Using cursor P00142 */
    if ( StringUtil.StrCmp(A684SModif, "A") == 0 )
    {
      // Cursor 0 takes only A42CveFteM. Its rows supply the A3PredioId values from which the new
      // id is derived.
      pr_default.execute(0, new Object[] {A42CveFteM});
      // Every row is read, and each one overwrites AV8PredioI. After the loop, AV8PredioI holds
      // the A3PredioId of the last row the cursor returned. Status 101 is the provider's signal
      // that no row is left.
      while ( (pr_default.getStatus(0) != 101) )
      {
        A3PredioId = P00142_A3PredioId[0];
        AV8PredioI = A3PredioId;
        pr_default.readNext(0);
      }
      pr_default.close(0);
      // The new id is that last value plus one. If the last row read has A3PredioId 412, the new
      // record gets 413. With no rows at all, AV8PredioI keeps the 0 set by initialize and becomes
      // 1.
      AV8PredioI = (long)(AV8PredioI+1);
    }
    else
    {
      // Cursor 1 reads the request row selected by all four key fields. The body ends with break,
      // so at most one row is used even if several match.
      pr_default.execute(1, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
      while ( (pr_default.getStatus(1) != 101) )
      {
         A1310SModi = P00143_A1310SModi[0];
         A1311SModi = P00143_A1311SModi[0];
         A687SModif = P00143_A687SModif[0];
         A690SModif = P00143_A690SModif[0];
         A689SModif = P00143_A689SModif[0];
         A688SModif = P00143_A688SModif[0];
         A85Manzana = P00143_A85Manzana[0];
         A79RegionI = P00143_A79RegionI[0];
         // The values copied from this row are the arguments for cursors 2 and 3 and for the
         // existence check that follows. Cursors 2 and 3 are opened and closed without any of
         // their columns being read.
         A73ZonaId = P00143_A73ZonaId[0];
         /* Using cursor P00144 */
         pr_default.execute(2, new Object[] {A42CveFteM, A73ZonaId, A1310SModi, A1311SModi, A79RegionI});
         pr_default.close(2);
         /* Using cursor P00145 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1310SModi, A1311SModi, A79RegionI, A85Manzana});
         pr_default.close(3);
         // Every argument is passed by ref, so the callee may change any of them. On this side
         // AV8PredioI starts at 0, and its value after this call is the id that every later
         // statement and pcreaestadocuentapredio use.
         new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A688SModif, ref  A689SModif, ref  A690SModif, ref  AV46Existe, ref  AV45Status, ref  AV8PredioI) ;
         break;
      }
      // All three cursors are closed after the loop. This covers both cases: the body ran, or
      // cursor 1 returned no row and cursors 2 and 3 were never opened.
      pr_default.close(1);
      pr_default.close(2);
      pr_default.close(3);
   }
   // Same condition as the first block. On the "A" side the request is written as a new record
   // under the id derived from cursor 0.
   if ( StringUtil.StrCmp(A684SModif, "A") == 0 )
   {
      /* Using cursor P00146 */
      pr_default.execute(4, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
      // Cursor 4 reads the full request row. Like cursor 1, only its first matching row is used,
      // because the body ends with break.
      while ( (pr_default.getStatus(4) != 101) )
      {
         A787SModif = P00146_A787SModif[0];
         A699SModif = P00146_A699SModif[0];
         A700SModif = P00146_A700SModif[0];
         A134ZonaRe = P00146_A134ZonaRe[0];
         A1306SModi = P00146_A1306SModi[0];
         A1307SModi = P00146_A1307SModi[0];
         A1308SModi = P00146_A1308SModi[0];
         A1309SModi = P00146_A1309SModi[0];
         A1310SModi = P00146_A1310SModi[0];
         A1311SModi = P00146_A1311SModi[0];
         A690SModif = P00146_A690SModif[0];
         A689SModif = P00146_A689SModif[0];
         A688SModif = P00146_A688SModif[0];
         A1299SModi = P00146_A1299SModi[0];
         A1312SModi = P00146_A1312SModi[0];
         A1303SModi = P00146_A1303SModi[0];
         A1304SModi = P00146_A1304SModi[0];
         A1305SModi = P00146_A1305SModi[0];
         A694SModif = P00146_A694SModif[0];
         A695SModif = P00146_A695SModif[0];
         A696SModif = P00146_A696SModif[0];
         A698SModif = P00146_A698SModif[0];
         A697SModif = P00146_A697SModif[0];
         A703SModif = P00146_A703SModif[0];
         A704SModif = P00146_A704SModif[0];
         A724SModif = P00146_A724SModif[0];
         A723SModif = P00146_A723SModif[0];
         A715SModif = P00146_A715SModif[0];
         n715SModif = P00146_n715SModif[0];
         A710SModif = P00146_A710SModif[0];
         A712SModif = P00146_A712SModif[0];
         A686SModif = P00146_A686SModif[0];
         A73ZonaId = P00146_A73ZonaId[0];
         A185Condic = P00146_A185Condic[0];
         A181Condic = P00146_A181Condic[0];
         A175Intere = P00146_A175Intere[0];
         A168ViaCom = P00146_A168ViaCom[0];
         A164Topogr = P00146_A164Topogr[0];
         A129TipoDo = P00146_A129TipoDo[0];
         A444Fracci = P00146_A444Fracci[0];
         A102TipoAv = P00146_A102TipoAv[0];
         A116Posesi = P00146_A116Posesi[0];
         A122UsoId = P00146_A122UsoId[0];
         A113Estado = P00146_A113Estado[0];
         A109Tenenc = P00146_A109Tenenc[0];
         A125Regime = P00146_A125Regime[0];
         A1430Desti = P00146_A1430Desti[0];
         A85Manzana = P00146_A85Manzana[0];
         A79RegionI = P00146_A79RegionI[0];
         A687SModif = P00146_A687SModif[0];
         // Computes the construction total into A711SModif before any write happens. That total is
         // written later as A213Predio. The four values are passed by value, so the key fields are
         // not changed by this call.
         GetSModificacionPadronConstruccionImporte( A683SModif,  A684SModif,  A685SModif,  A42CveFteM) ;
         AV52Fecha = A686SModif;
         AV53Import = A712SModif;
         // The W fields keep copies of values that the steps below overwrite. They are put back
         // after the main write, so when this block ends these A fields hold the values they had
         // before it started.
         W73ZonaId = A73ZonaId;
         W79RegionI = A79RegionI;
         W85Manzana = A85Manzana;
         W1240CvePe = A1240CvePe;
         W1430Desti = A1430Desti;
         W102TipoAv = A102TipoAv;
         W444Fracci = A444Fracci;
         W125Regime = A125Regime;
         W109Tenenc = A109Tenenc;
         W113Estado = A113Estado;
         W122UsoId = A122UsoId;
         W116Posesi = A116Posesi;
         W129TipoDo = A129TipoDo;
         W164Topogr = A164Topogr;
         W168ViaCom = A168ViaCom;
         W175Intere = A175Intere;
         W181Condic = A181Condic;
         W185Condic = A185Condic;
         // The record being written takes the id derived from cursor 0.
         A3PredioId = AV8PredioI;
         A805Predio = "A";
         A1287Predi = A1306SModi;
         A1288Predi = A1307SModi;
         A1289Predi = A1308SModi;
         A1290Predi = A1309SModi;
         A1291Predi = A1310SModi;
         A1292Predi = A1311SModi;
         AV56Region = A79RegionI;
         AV57Manzan = A85Manzana;
         // Composite key string: A1311SModi followed by AV56Region, AV57Manzan, A688SModif,
         // A689SModif and A690SModif. The numbers are rendered through pictures of 9s of widths 2,
         // 3, 3, 2 and 3. For example, A1311SModi "K", region 5, A85Manzana 12, A688SModif 7,
         // A689SModif 3 and A690SModif 45 give "05", "012", "007", "03" and "045". The result is
         // "K0501200703045".
         A1106Predi = A1311SModi+StringUtil.Format( AV56Region, "99")+StringUtil.Format( AV57Manzan, "999")+StringUtil.Format( A688SModif, "999")+StringUtil.Format( A689SModif, "99")+StringUtil.Format( A690SModif, "999");
         A90PredioL = A688SModif;
         A91PredioN = A689SModif;
         A92PredioD = A690SModif;
         A1240CvePe = A1299SModi;
         A620Predio = A683SModif;
         A1293Predi = A1312SModi;
         A1182Predi = A1303SModi;
         A1183Predi = A1304SModi;
         A1184Predi = A1305SModi;
         A805Predio = "A";
         A142Predio = A694SModif;
         A143Predio = A695SModif;
         A145Predio = A696SModif;
         A144Predio = A698SModif;
         A146Predio = A697SModif;
         W134ZonaRe = A134ZonaRe;
         A147Predio = A787SModif;
         A148Predio = A699SModif;
         A149Predio = A700SModif;
         // Cursor 5 writes one child row under A42CveFteM and the new A3PredioId. It carries the
         // A147Predio, A148Predio and A149Predio values copied from the request, plus A134ZonaRe.
         pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A147Predio, A148Predio, A149Predio, A134ZonaRe});
         pr_default.close(5);
         // A status of 1 after a write is treated as a failure: context.Gx_err becomes 1 and
         // Gx_emsg gets the resource text "noupdate". Any other status clears both. Processing
         // continues either way, and each later write overwrites these two values. After the run
         // they therefore reflect only the last write.
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Puts back the copy saved in W134ZonaRe, so A134ZonaRe keeps the value read from the
         // request row.
         A134ZonaRe = W134ZonaRe;
         /* Using cursor P00148 */
         pr_default.execute(6, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Cursor 6 walks every matching request row; there is no break in this loop. Each row
         // produces exactly one write through cursor 7.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A701SModif = P00148_A701SModif[0];
            A702SModif = P00148_A702SModif[0];
            A139TipoSu = P00148_A139TipoSu[0];
            A136TipoSu = P00148_A136TipoSu[0];
            A139TipoSu = P00148_A139TipoSu[0];
            // The stored amount is the product of the two values read. For example, A139TipoSu
            // 12.5 and A702SModif 80 give A780SModif 1000.0.
            A780SModif = (decimal)(A139TipoSu*A702SModif);
            W136TipoSu = A136TipoSu;
            // A701SModif is an int and the target is a short. In C#'s default unchecked context
            // the cast keeps only the low 16 bits. Values up to 32767 pass unchanged, while 40000
            // becomes -25536.
            A150Predio = (short)(A701SModif);
            A155Predio = A702SModif;
            A621Predio = A780SModif;
            // Writes one child row per source row. The row is keyed by A42CveFteM, the new
            // A3PredioId, A150Predio and A136TipoSu, and carries the quantity A155Predio and the
            // computed amount A621Predio.
            pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId, A150Predio, A136TipoSu, A155Predio, A621Predio});
            pr_default.close(7);
            if ( (pr_default.getStatus(7) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Restores A136TipoSu from the copy taken before the write. The field then holds the
            // current row's value until readNext replaces it.
            A136TipoSu = W136TipoSu;
            pr_default.readNext(6);
         }
         pr_default.close(6);
         // These two request values are staged for the main write through cursor 14.
         A158Predio = A703SModif;
         A161Predio = A704SModif;
         /* Using cursor P001410 */
         pr_default.execute(8, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Each cursor 8 row becomes one child row through cursor 9. The row is keyed by
         // A96CalleId and carries the two amounts copied into A172Predio and A173Predio.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A713SModif = P001410_A713SModif[0];
            A714SModif = P001410_A714SModif[0];
            A96CalleId = P001410_A96CalleId[0];
            W96CalleId = A96CalleId;
            A172Predio = A713SModif;
            A173Predio = A714SModif;
            pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId, A96CalleId, A172Predio, A173Predio});
            pr_default.close(9);
            if ( (pr_default.getStatus(9) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A96CalleId = W96CalleId;
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // These request values are staged for the main write, alongside the ones set before the
         // cursor 8 loop.
         A152Predio = A724SModif;
         A174Predio = A723SModif;
         A179Predio = A715SModif;
         /* Using cursor P001412 */
         pr_default.execute(10, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Each cursor 10 row becomes one child row through cursor 11, carrying A210Predio and
         // A189Esquin.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A725SModif = P001412_A725SModif[0];
            A189Esquin = P001412_A189Esquin[0];
            W189Esquin = A189Esquin;
            A210Predio = A725SModif;
            pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId, A210Predio, A189Esquin});
            pr_default.close(11);
            if ( (pr_default.getStatus(11) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A189Esquin = W189Esquin;
            pr_default.readNext(10);
         }
         pr_default.close(10);
         /* Using cursor P001414 */
         pr_default.execute(12, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Cursor 12 supplies the construction rows of the request. Each row is priced and then
         // written through cursor 13.
         while ( (pr_default.getStatus(12) != 101) )
         {
            A706SModif = P001414_A706SModif[0];
            A708SModif = P001414_A708SModif[0];
            A707SModif = P001414_A707SModif[0];
            A201Termin = P001414_A201Termin[0];
            A197Estado = P001414_A197Estado[0];
            A193TipoCo = P001414_A193TipoCo[0];
            GXt_decimal1 = A709SModif;
            // Each construction's amount is computed here rather than read. The callee gets the
            // same six inputs that GetSModificacionPadronConstruccionImporte passes it. So when
            // cursors 12 and 31 return the same rows, the amounts written here add up to
            // A711SModif.
            new rimporteconstruccionindividual(context ).execute(  A42CveFteM,  A201Termin,  A193TipoCo,  A197Estado,  A708SModif,  A707SModif, out  GXt_decimal1) ;
            A709SModif = GXt_decimal1;
            W193TipoCo = A193TipoCo;
            W197Estado = A197Estado;
            W201Termin = A201Termin;
            A211Predio = A706SModif;
            A212Predio = A708SModif;
            A215Predio = A709SModif;
            A788Predio = A707SModif;
            pr_default.execute(13, new Object[] {A42CveFteM, A3PredioId, A211Predio, A193TipoCo, A197Estado, A201Termin, A212Predio, A788Predio, A215Predio});
            pr_default.close(13);
            if ( (pr_default.getStatus(13) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A193TipoCo = W193TipoCo;
            A197Estado = W197Estado;
            A201Termin = W201Termin;
            pr_default.readNext(12);
         }
         pr_default.close(12);
         // The three staged totals: A214Predio and A216Predio come from the request row.
         // A213Predio is the construction sum computed at the top of this loop body.
         A214Predio = A710SModif;
         A213Predio = A711SModif;
         A216Predio = A712SModif;
         // The literal 1 goes through GXt_int2 because a ref parameter needs a variable.
         GXt_int2 = 1;
         // Called before the main write, with the id, the date A686SModif, the amount A712SModif,
         // A683SModif and A113Estado. These are all ref arguments, so the main write uses whatever
         // value of A113Estado the callee leaves behind.
         new pcreaestadocuentapredio(context ).execute( ref  A42CveFteM, ref  AV8PredioI, ref  A686SModif, ref  A712SModif, ref  A683SModif, ref  GXt_int2, ref  A113Estado) ;
         // Cursor 14 writes the main record: 49 values, with A42CveFteM and A3PredioId first. The
         // values are matched by position, so this array's order must stay in step with the
         // statement behind cursor 14.
         pr_default.execute(14, new Object[] {A42CveFteM, A3PredioId, A1106Predi, A805Predio, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1182Predi, A1183Predi, A1184Predi, A79RegionI, A85Manzana, A90PredioL, A91PredioN, A92PredioD, A1240CvePe, A620Predio, A1430Desti, A125Regime, A109Tenenc, A113Estado, A122UsoId, A116Posesi, A102TipoAv, A444Fracci, A142Predio, A143Predio, A129TipoDo, A144Predio, A145Predio, A146Predio, A158Predio, A161Predio, A164Topogr, A168ViaCom, A152Predio, A174Predio, A175Intere, A179Predio, A181Condic, A185Condic, A214Predio, A213Predio, A216Predio, A73ZonaId});
         pr_default.close(14);
         if ( (pr_default.getStatus(14) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Restores the fields saved before the block. This has no effect on what was already
         // written; it only returns these fields to their earlier values.
         A73ZonaId = W73ZonaId;
         A79RegionI = W79RegionI;
         A85Manzana = W85Manzana;
         A1240CvePe = W1240CvePe;
         A1430Desti = W1430Desti;
         A102TipoAv = W102TipoAv;
         A444Fracci = W444Fracci;
         A125Regime = W125Regime;
         A109Tenenc = W109Tenenc;
         A113Estado = W113Estado;
         A122UsoId = W122UsoId;
         A116Posesi = W116Posesi;
         A129TipoDo = W129TipoDo;
         A164Topogr = W164Topogr;
         A168ViaCom = W168ViaCom;
         A175Intere = W175Intere;
         A181Condic = W181Condic;
         A185Condic = W185Condic;
         // Only the first request row from cursor 4 is applied.
         break;
      }
      pr_default.close(4);
   }
   else
   {
      /* Using cursor P001417 */
      pr_default.execute(15, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
      // Not "A": cursor 15 reads the request row. Its values are copied into AV fields because
      // cursor 20 later reads the stored record into the same A fields, which would overwrite
      // them.
      while ( (pr_default.getStatus(15) != 101) )
      {
         A686SModif = P001417_A686SModif[0];
         A712SModif = P001417_A712SModif[0];
         A1299SModi = P001417_A1299SModi[0];
         A1303SModi = P001417_A1303SModi[0];
         A1304SModi = P001417_A1304SModi[0];
         A1305SModi = P001417_A1305SModi[0];
         A1318SModi = P001417_A1318SModi[0];
         A1430Desti = P001417_A1430Desti[0];
         A102TipoAv = P001417_A102TipoAv[0];
         A444Fracci = P001417_A444Fracci[0];
         A125Regime = P001417_A125Regime[0];
         A109Tenenc = P001417_A109Tenenc[0];
         A113Estado = P001417_A113Estado[0];
         A122UsoId = P001417_A122UsoId[0];
         A116Posesi = P001417_A116Posesi[0];
         A1312SModi = P001417_A1312SModi[0];
         A694SModif = P001417_A694SModif[0];
         A129TipoDo = P001417_A129TipoDo[0];
         A695SModif = P001417_A695SModif[0];
         A696SModif = P001417_A696SModif[0];
         A698SModif = P001417_A698SModif[0];
         A697SModif = P001417_A697SModif[0];
         A787SModif = P001417_A787SModif[0];
         A699SModif = P001417_A699SModif[0];
         A700SModif = P001417_A700SModif[0];
         A134ZonaRe = P001417_A134ZonaRe[0];
         A703SModif = P001417_A703SModif[0];
         A704SModif = P001417_A704SModif[0];
         A164Topogr = P001417_A164Topogr[0];
         A168ViaCom = P001417_A168ViaCom[0];
         A724SModif = P001417_A724SModif[0];
         A723SModif = P001417_A723SModif[0];
         A175Intere = P001417_A175Intere[0];
         A715SModif = P001417_A715SModif[0];
         n715SModif = P001417_n715SModif[0];
         A181Condic = P001417_A181Condic[0];
         A185Condic = P001417_A185Condic[0];
         A710SModif = P001417_A710SModif[0];
         // Same construction total as on the "A" side. It is kept in A711SModif and carried
         // forward through AV40SModif.
         GetSModificacionPadronConstruccionImporte( A683SModif,  A684SModif,  A685SModif,  A42CveFteM) ;
         AV52Fecha = A686SModif;
         AV53Import = A712SModif;
         // These copies are the only place the request values survive once cursor 20 starts
         // filling the A fields. Each one is written back into its A field before the writes
         // below.
         AV47CvePer = A1299SModi;
         AV48SModif = A1303SModi;
         AV49SModif = A1304SModi;
         AV50SModif = A1305SModi;
         AV51SModif = A1318SModi;
         AV58Destin = A1430Desti;
         AV15TipoAv = A102TipoAv;
         AV16Fracci = A444Fracci;
         AV17Regime = A125Regime;
         AV18Tenenc = A109Tenenc;
         AV19Estado = A113Estado;
         AV20UsoId = A122UsoId;
         AV22Posesi = A116Posesi;
         AV54SModif = A1312SModi;
         AV48SModif = A1303SModi;
         AV49SModif = A1304SModi;
         AV50SModif = A1305SModi;
         AV21SModif = A694SModif;
         AV23TipoDo = A129TipoDo;
         AV24SModif = A695SModif;
         AV25SModif = A696SModif;
         AV26SModif = A698SModif;
         AV27SModif = A697SModif;
         AV28SModif = A787SModif;
         AV29SModif = A699SModif;
         AV30SModif = A700SModif;
         AV31ZonaRe = A134ZonaRe;
         AV32SModif = A703SModif;
         AV33SModif = A704SModif;
         AV34Topogr = A164Topogr;
         AV35ViaCom = A168ViaCom;
         AV36SModif = A724SModif;
         AV37SModif = A723SModif;
         AV44Intere = A175Intere;
         AV38SModif = A715SModif;
         AV42Condic = A181Condic;
         AV43Condic = A185Condic;
         AV39SModif = A710SModif;
         AV40SModif = A711SModif;
         AV41SModif = A712SModif;
         GXt_int2 = 1;
         // Called with the id from the existence check, before the stored record is read. So it
         // runs whenever cursor 15 found a request row, even if cursor 20 later finds no record
         // for that id.
         new pcreaestadocuentapredio(context ).execute( ref  A42CveFteM, ref  AV8PredioI, ref  A686SModif, ref  A712SModif, ref  A683SModif, ref  GXt_int2, ref  A113Estado) ;
         break;
      }
      pr_default.close(15);
      // Cursors 16 to 19 have no result buffers in initialize, so they deliver no columns. Each
      // runs once, keyed by A42CveFteM and AV8PredioI, and is closed before that id's child rows
      // are written again below.
      pr_default.execute(16, new Object[] {A42CveFteM, AV8PredioI});
      pr_default.close(16);
      pr_default.execute(17, new Object[] {A42CveFteM, AV8PredioI});
      pr_default.close(17);
      pr_default.execute(18, new Object[] {A42CveFteM, AV8PredioI});
      pr_default.close(18);
      pr_default.execute(19, new Object[] {A42CveFteM, AV8PredioI});
      pr_default.close(19);
      /* Using cursor P001422 */
      pr_default.execute(20, new Object[] {A42CveFteM, AV8PredioI});
      // Cursor 20 reads the stored record for AV8PredioI. Everything in this loop depends on a row
      // being found. With no row, no child rows or record values are written here, although
      // cursors 16 to 19 have already run.
      while ( (pr_default.getStatus(20) != 101) )
      {
        A3PredioId = P001422_A3PredioId[0];
        A1240CvePe = P001422_A1240CvePe[0];
        A805Predio = P001422_A805Predio[0];
        A1430Desti = P001422_A1430Desti[0];
        A102TipoAv = P001422_A102TipoAv[0];
        A444Fracci = P001422_A444Fracci[0];
        A125Regime = P001422_A125Regime[0];
        A109Tenenc = P001422_A109Tenenc[0];
        A113Estado = P001422_A113Estado[0];
        A122UsoId = P001422_A122UsoId[0];
        A116Posesi = P001422_A116Posesi[0];
        A142Predio = P001422_A142Predio[0];
        A129TipoDo = P001422_A129TipoDo[0];
        A143Predio = P001422_A143Predio[0];
        A145Predio = P001422_A145Predio[0];
        A144Predio = P001422_A144Predio[0];
        A146Predio = P001422_A146Predio[0];
        A1293Predi = P001422_A1293Predi[0];
        A1182Predi = P001422_A1182Predi[0];
        A1183Predi = P001422_A1183Predi[0];
        A1184Predi = P001422_A1184Predi[0];
        A158Predio = P001422_A158Predio[0];
        A161Predio = P001422_A161Predio[0];
        A164Topogr = P001422_A164Topogr[0];
        A168ViaCom = P001422_A168ViaCom[0];
        A152Predio = P001422_A152Predio[0];
        A174Predio = P001422_A174Predio[0];
        A175Intere = P001422_A175Intere[0];
        A179Predio = P001422_A179Predio[0];
        A181Condic = P001422_A181Condic[0];
        A185Condic = P001422_A185Condic[0];
        A214Predio = P001422_A214Predio[0];
        A213Predio = P001422_A213Predio[0];
        A216Predio = P001422_A216Predio[0];
         // Most of the columns just read are replaced at once by the request values kept in the AV
         // fields. A3PredioId is the one value from the stored row that the writes below keep
         // using as the key.
         A1240CvePe = AV47CvePer;
         A805Predio = "A";
         A1430Desti = AV58Destin;
         A102TipoAv = AV15TipoAv;
         A444Fracci = AV16Fracci;
         A125Regime = AV17Regime;
         A109Tenenc = AV18Tenenc;
         A113Estado = AV19Estado;
         A122UsoId = AV20UsoId;
         A116Posesi = AV22Posesi;
         A142Predio = AV21SModif;
         A129TipoDo = AV23TipoDo;
         A143Predio = AV24SModif;
         A145Predio = AV25SModif;
         A144Predio = AV26SModif;
         A146Predio = AV27SModif;
         A1293Predi = AV54SModif;
         A1182Predi = AV48SModif;
         A1183Predi = AV49SModif;
         A1184Predi = AV50SModif;
         A147Predio = AV28SModif;
         A148Predio = AV29SModif;
         A149Predio = AV30SModif;
         A134ZonaRe = AV31ZonaRe;
         // Counterpart of cursor 5: writes the child row from the request's A147Predio,
         // A148Predio, A149Predio and A134ZonaRe values, under the stored A3PredioId.
         pr_default.execute(21, new Object[] {A42CveFteM, A3PredioId, A147Predio, A148Predio, A149Predio, A134ZonaRe});
         pr_default.close(21);
         if ( (pr_default.getStatus(21) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P001424 */
         pr_default.execute(22, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Cursors 22 to 29 repeat the four child loops of the "A" side. They read the same
         // request rows and write under the stored A3PredioId, with the same restore of each saved
         // W value after every write.
         while ( (pr_default.getStatus(22) != 101) )
         {
            A701SModif = P001424_A701SModif[0];
            A702SModif = P001424_A702SModif[0];
            A139TipoSu = P001424_A139TipoSu[0];
            A136TipoSu = P001424_A136TipoSu[0];
            A139TipoSu = P001424_A139TipoSu[0];
            // Same product as on the "A" side, for example 12.5 times 80 giving 1000.0.
            A780SModif = (decimal)(A139TipoSu*A702SModif);
            W136TipoSu = A136TipoSu;
            A150Predio = (short)(A701SModif);
            A155Predio = A702SModif;
            A621Predio = A780SModif;
            pr_default.execute(23, new Object[] {A42CveFteM, A3PredioId, A150Predio, A136TipoSu, A155Predio, A621Predio});
            pr_default.close(23);
            if ( (pr_default.getStatus(23) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A136TipoSu = W136TipoSu;
            pr_default.readNext(22);
         }
         pr_default.close(22);
         // The request values held in AV fields are staged for the final write of the record.
         A158Predio = AV32SModif;
         A161Predio = AV33SModif;
         A164Topogr = AV34Topogr;
         A168ViaCom = AV35ViaCom;
         A152Predio = AV36SModif;
         A174Predio = AV37SModif;
         A175Intere = AV44Intere;
         A179Predio = AV38SModif;
         A181Condic = AV42Condic;
         A185Condic = AV43Condic;
         A214Predio = AV39SModif;
         A213Predio = AV40SModif;
         A216Predio = AV41SModif;
         /* Using cursor P001426 */
         pr_default.execute(24, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Each cursor 24 row becomes one child row through cursor 25, keyed by A96CalleId.
         while ( (pr_default.getStatus(24) != 101) )
         {
            A713SModif = P001426_A713SModif[0];
            A714SModif = P001426_A714SModif[0];
            A96CalleId = P001426_A96CalleId[0];
            W96CalleId = A96CalleId;
            A172Predio = A713SModif;
            A173Predio = A714SModif;
            pr_default.execute(25, new Object[] {A42CveFteM, A3PredioId, A96CalleId, A172Predio, A173Predio});
            pr_default.close(25);
            if ( (pr_default.getStatus(25) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A96CalleId = W96CalleId;
            pr_default.readNext(24);
         }
         pr_default.close(24);
         /* Using cursor P001428 */
         pr_default.execute(26, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Each cursor 26 row becomes one child row through cursor 27.
         while ( (pr_default.getStatus(26) != 101) )
         {
            A725SModif = P001428_A725SModif[0];
            A189Esquin = P001428_A189Esquin[0];
            W189Esquin = A189Esquin;
            A210Predio = A725SModif;
            pr_default.execute(27, new Object[] {A42CveFteM, A3PredioId, A210Predio, A189Esquin});
            pr_default.close(27);
            if ( (pr_default.getStatus(27) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A189Esquin = W189Esquin;
            pr_default.readNext(26);
         }
         pr_default.close(26);
         /* Using cursor P001430 */
         pr_default.execute(28, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         while ( (pr_default.getStatus(28) != 101) )
         {
            A706SModif = P001430_A706SModif[0];
            A708SModif = P001430_A708SModif[0];
            A707SModif = P001430_A707SModif[0];
            A201Termin = P001430_A201Termin[0];
            A197Estado = P001430_A197Estado[0];
            A193TipoCo = P001430_A193TipoCo[0];
            GXt_decimal1 = A709SModif;
            // Priced per row with the same callee and inputs as on the "A" side.
            new rimporteconstruccionindividual(context ).execute(  A42CveFteM,  A201Termin,  A193TipoCo,  A197Estado,  A708SModif,  A707SModif, out  GXt_decimal1) ;
            A709SModif = GXt_decimal1;
            W193TipoCo = A193TipoCo;
            W197Estado = A197Estado;
            W201Termin = A201Termin;
            A211Predio = A706SModif;
            A212Predio = A708SModif;
            A788Predio = A707SModif;
            A215Predio = A709SModif;
            pr_default.execute(29, new Object[] {A42CveFteM, A3PredioId, A211Predio, A193TipoCo, A197Estado, A201Termin, A212Predio, A788Predio, A215Predio});
            pr_default.close(29);
            if ( (pr_default.getStatus(29) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A193TipoCo = W193TipoCo;
            A197Estado = W197Estado;
            A201Termin = W201Termin;
            pr_default.readNext(28);
         }
         pr_default.close(28);
         // Cursor 30 writes 33 staged values, followed by A42CveFteM and A3PredioId as the last
         // two of its 35 array entries. Unlike cursor 14, it does not carry the composite key
         // string, A1287Predi to A1292Predi, A79RegionI, A85Manzana, A90PredioL to A92PredioD,
         // A620Predio or A73ZonaId.
         pr_default.execute(30, new Object[] {A1240CvePe, A805Predio, A1430Desti, A102TipoAv, A444Fracci, A125Regime, A109Tenenc, A113Estado, A122UsoId, A116Posesi, A142Predio, A129TipoDo, A143Predio, A145Predio, A144Predio, A146Predio, A1293Predi, A1182Predi, A1183Predi, A1184Predi, A158Predio, A161Predio, A164Topogr, A168ViaCom, A152Predio, A174Predio, A175Intere, A179Predio, A181Condic, A185Condic, A214Predio, A213Predio, A216Predio, A42CveFteM, A3PredioId});
         pr_default.close(30);
         // As on the other side, only the first row of cursor 20 is used.
         break;
      }
      pr_default.close(20);
   }
   // One commit for every write made in either branch. If an exception escapes earlier, neither
   // this line nor cleanup is reached.
   context.CommitDataStores( "PModificaPadronBaseSolicitud");
   cleanup();
  }

  /// <summary>
  /// Fills A711SModif with the total construction amount of one request. The parameters shadow the
  /// fields of the same name, so the cursor arguments and the loop test use the values passed in.
  /// </summary>
  protected void GetSModificacionPadronConstruccionImporte( string A683SModif ,
                                                            string A684SModif ,
                                                            long A685SModif ,
                                                            string A42CveFteM )
  {
    // Reset first, because the field keeps its value between calls and the loop only adds to it.
    A711SModif = 0;
    /* Using cursor P001433 */
    pr_default.execute(31, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
    // The loop stops at status 101 and also at the first row whose four key columns differ from
    // the parameters. Only the leading run of matching rows is summed.
    while ( (pr_default.getStatus(31) != 101) && ( StringUtil.StrCmp(P001433_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(P001433_A683SModif[0], A683SModif) == 0 ) && ( StringUtil.StrCmp(P001433_A684SModif[0], A684SModif) == 0 ) && ( P001433_A685SModif[0] == A685SModif ) )
    {
       GXt_decimal1 = A709SModif;
       // Each row is priced by rimporteconstruccionindividual from its own columns. The result
       // comes back through the out argument into GXt_decimal1.
       new rimporteconstruccionindividual(context ).execute(  A42CveFteM,  P001433_A201Termin[0],  P001433_A193TipoCo[0],  P001433_A197Estado[0],  P001433_A708SModif[0],  P001433_A707SModif[0], out  GXt_decimal1) ;
       A709SModif = GXt_decimal1;
       // Running total: rows priced 1000.50 and 250.00 leave A711SModif at 1250.50. With no
       // matching row it stays 0. A709SModif is left holding the last row's amount.
       A711SModif += A709SModif;
       pr_default.readNext(31);
    }
    pr_default.close(31);
  }

  /// <summary>
  /// Ends the run by closing cursors, then connections for a main instance, then the application
  /// context.
  /// </summary>
  protected void cleanup( )
  {
     this.A42CveFteM = A42CveFteM;
     this.A683SModif = A683SModif;
     this.A684SModif = A684SModif;
     this.A685SModif = A685SModif;
     CloseOpenCursors();
     // Only a main instance, built with the parameterless constructor, closes connections. A
     // nested instance leaves them to the caller whose context it shares.
     if ( IsMain )
     {
        context.CloseConnections() ;
     }
     exitApplication();
  }

  /// <summary>
  /// Each cursor is closed right after its use in the methods above, so on the normal path none is
  /// still open when this runs.
  /// </summary>
  protected void CloseOpenCursors( )
  {
  }

  /// <summary>
  /// Prepares one run: resets every scalar, allocates a one-element array for each cursor column,
  /// and creates pr_default. The provider fills element 0 of these arrays with the current row,
  /// which is why every cursor loop reads index [0].
  /// </summary>
  public override void initialize( )
  {
    scmdbuf = "";
    P00142_A42CveFteM = new string[] {""} ;
    P00142_A3PredioId = new long[1] ;
    A3PredioId = 0;
    // AV8PredioI starts at 0, which is why an empty cursor 0 yields the id 1.
    AV8PredioI = 0;
    P00143_A1310SModi = new string[] {""} ;
    P00143_A1311SModi = new string[] {""} ;
    P00143_A42CveFteM = new string[] {""} ;
    P00143_A683SModif = new string[] {""} ;
    P00143_A684SModif = new string[] {""} ;
    P00143_A685SModif = new long[1] ;
    P00143_A687SModif = new string[] {""} ;
    P00143_A690SModif = new short[1] ;
    P00143_A689SModif = new short[1] ;
    P00143_A688SModif = new int[1] ;
    P00143_A85Manzana = new short[1] ;
    P00143_A79RegionI = new short[1] ;
    P00143_A73ZonaId = new short[1] ;
    A1310SModi = "";
    A1311SModi = "";
    A687SModif = "";
    A690SModif = 0;
    A689SModif = 0;
    A688SModif = 0;
    A85Manzana = 0;
    A79RegionI = 0;
    A73ZonaId = 0;
    P00144_A42CveFteM = new string[] {""} ;
    P00145_A42CveFteM = new string[] {""} ;
    A1146CveMu = "";
    A1148CveLo = "";
    AV46Existe = "";
    AV45Status = "";
    P00146_A42CveFteM = new string[] {""} ;
    P00146_A683SModif = new string[] {""} ;
    P00146_A684SModif = new string[] {""} ;
    P00146_A685SModif = new long[1] ;
    P00146_A787SModif = new long[1] ;
    P00146_A699SModif = new short[1] ;
    P00146_A700SModif = new DateTime[] {DateTime.MinValue} ;
    P00146_A134ZonaRe = new int[1] ;
    P00146_A1306SModi = new string[] {""} ;
    P00146_A1307SModi = new string[] {""} ;
    P00146_A1308SModi = new string[] {""} ;
    P00146_A1309SModi = new string[] {""} ;
    P00146_A1310SModi = new string[] {""} ;
    P00146_A1311SModi = new string[] {""} ;
    P00146_A690SModif = new short[1] ;
    P00146_A689SModif = new short[1] ;
    P00146_A688SModif = new int[1] ;
    P00146_A1299SModi = new int[1] ;
    P00146_A1312SModi = new string[] {""} ;
    P00146_A1303SModi = new string[] {""} ;
    P00146_A1304SModi = new string[] {""} ;
    P00146_A1305SModi = new string[] {""} ;
    P00146_A694SModif = new short[1] ;
    P00146_A695SModif = new string[] {""} ;
    P00146_A696SModif = new DateTime[] {DateTime.MinValue} ;
    P00146_A698SModif = new long[1] ;
    P00146_A697SModif = new short[1] ;
    P00146_A703SModif = new decimal[1] ;
    P00146_A704SModif = new decimal[1] ;
    P00146_A724SModif = new decimal[1] ;
    P00146_A723SModif = new decimal[1] ;
    P00146_A715SModif = new short[1] ;
    P00146_n715SModif = new bool[] {false} ;
    P00146_A710SModif = new decimal[1] ;
    P00146_A712SModif = new decimal[1] ;
    P00146_A686SModif = new DateTime[] {DateTime.MinValue} ;
    P00146_A73ZonaId = new short[1] ;
    P00146_A185Condic = new int[1] ;
    P00146_A181Condic = new int[1] ;
    P00146_A175Intere = new int[1] ;
    P00146_A168ViaCom = new int[1] ;
    P00146_A164Topogr = new int[1] ;
    P00146_A129TipoDo = new int[1] ;
    P00146_A444Fracci = new int[1] ;
    P00146_A102TipoAv = new int[1] ;
    P00146_A116Posesi = new int[1] ;
    P00146_A122UsoId = new int[1] ;
    P00146_A113Estado = new int[1] ;
    P00146_A109Tenenc = new int[1] ;
    P00146_A125Regime = new int[1] ;
    P00146_A1430Desti = new int[1] ;
    P00146_A85Manzana = new short[1] ;
    P00146_A79RegionI = new short[1] ;
    P00146_A687SModif = new string[] {""} ;
    A787SModif = 0;
    A699SModif = 0;
    A700SModif = (DateTime)(DateTime.MinValue);
    A134ZonaRe = 0;
    A1306SModi = "";
    A1307SModi = "";
    A1308SModi = "";
    A1309SModi = "";
    A1299SModi = 0;
    A1312SModi = "";
    A1303SModi = "";
    A1304SModi = "";
    A1305SModi = "";
    A694SModif = 0;
    A695SModif = "";
    A696SModif = (DateTime)(DateTime.MinValue);
    A698SModif = 0;
    A697SModif = 0;
    A703SModif = 0;
    A704SModif = 0;
    A724SModif = 0;
    A723SModif = 0;
    A715SModif = 0;
    n715SModif = false;
    A710SModif = 0;
    A712SModif = 0;
    A686SModif = (DateTime)(DateTime.MinValue);
    A185Condic = 0;
    A181Condic = 0;
    A175Intere = 0;
    A168ViaCom = 0;
    A164Topogr = 0;
    A129TipoDo = 0;
    A444Fracci = 0;
    A102TipoAv = 0;
    A116Posesi = 0;
    A122UsoId = 0;
    A113Estado = 0;
    A109Tenenc = 0;
    A125Regime = 0;
    A1430Desti = 0;
    AV52Fecha = (DateTime)(DateTime.MinValue);
    AV53Import = 0;
    GX_INS1 = 0;
    W73ZonaId = 0;
    W79RegionI = 0;
    W85Manzana = 0;
    W1240CvePe = 0;
    A1240CvePe = 0;
    W1430Desti = 0;
    W102TipoAv = 0;
    W444Fracci = 0;
    W125Regime = 0;
    W109Tenenc = 0;
    W113Estado = 0;
    W122UsoId = 0;
    W116Posesi = 0;
    W129TipoDo = 0;
    W164Topogr = 0;
    W168ViaCom = 0;
    W175Intere = 0;
    W181Condic = 0;
    W185Condic = 0;
    A805Predio = "";
    A1287Predi = "";
    A1288Predi = "";
    A1289Predi = "";
    A1290Predi = "";
    A1291Predi = "";
    A1292Predi = "";
    AV56Region = 0;
    AV57Manzan = 0;
    A1106Predi = "";
    A90PredioL = 0;
    A91PredioN = 0;
    A92PredioD = 0;
    A620Predio = "";
    A1293Predi = "";
    A1182Predi = "";
    A1183Predi = "";
    A1184Predi = "";
    A142Predio = 0;
    A143Predio = "";
    A145Predio = (DateTime)(DateTime.MinValue);
    A144Predio = 0;
    A146Predio = 0;
    GX_INS2 = 0;
    W134ZonaRe = 0;
    A147Predio = 0;
    A148Predio = 0;
    A149Predio = (DateTime)(DateTime.MinValue);
    Gx_emsg = "";
    P00148_A42CveFteM = new string[] {""} ;
    P00148_A683SModif = new string[] {""} ;
    P00148_A684SModif = new string[] {""} ;
    P00148_A685SModif = new long[1] ;
    P00148_A701SModif = new int[1] ;
    P00148_A702SModif = new decimal[1] ;
    P00148_A139TipoSu = new decimal[1] ;
    P00148_A136TipoSu = new int[1] ;
    A701SModif = 0;
    A702SModif = 0;
    A139TipoSu = 0;
    A136TipoSu = 0;
    A780SModif = 0;
    GX_INS3 = 0;
    W136TipoSu = 0;
    A150Predio = 0;
    A155Predio = 0;
    A621Predio = 0;
    A158Predio = 0;
    A161Predio = 0;
    P001410_A42CveFteM = new string[] {""} ;
    P001410_A683SModif = new string[] {""} ;
    P001410_A684SModif = new string[] {""} ;
    P001410_A685SModif = new long[1] ;
    P001410_A713SModif = new decimal[1] ;
    P001410_A714SModif = new decimal[1] ;
    P001410_A96CalleId = new long[1] ;
    A713SModif = 0;
    A714SModif = 0;
    A96CalleId = 0;
    GX_INS4 = 0;
    W96CalleId = 0;
    A172Predio = 0;
    A173Predio = 0;
    A152Predio = 0;
    A174Predio = 0;
    A179Predio = 0;
    P001412_A42CveFteM = new string[] {""} ;
    P001412_A683SModif = new string[] {""} ;
    P001412_A684SModif = new string[] {""} ;
    P001412_A685SModif = new long[1] ;
    P001412_A725SModif = new string[] {""} ;
    P001412_A189Esquin = new int[1] ;
    A725SModif = "";
    A189Esquin = 0;
    GX_INS5 = 0;
    W189Esquin = 0;
    A210Predio = "";
    P001414_A42CveFteM = new string[] {""} ;
    P001414_A683SModif = new string[] {""} ;
    P001414_A684SModif = new string[] {""} ;
    P001414_A685SModif = new long[1] ;
    P001414_A706SModif = new string[] {""} ;
    P001414_A708SModif = new decimal[1] ;
    P001414_A707SModif = new short[1] ;
    P001414_A201Termin = new int[1] ;
    P001414_A197Estado = new int[1] ;
    P001414_A193TipoCo = new int[1] ;
    A706SModif = "";
    A708SModif = 0;
    A707SModif = 0;
    A201Termin = 0;
    A197Estado = 0;
    A193TipoCo = 0;
    A709SModif = 0;
    GX_INS6 = 0;
    W193TipoCo = 0;
    W197Estado = 0;
    W201Termin = 0;
    A211Predio = "";
    A212Predio = 0;
    A215Predio = 0;
    A788Predio = 0;
    A214Predio = 0;
    A213Predio = 0;
    A711SModif = 0;
    A216Predio = 0;
    P001417_A42CveFteM = new string[] {""} ;
    P001417_A683SModif = new string[] {""} ;
    P001417_A684SModif = new string[] {""} ;
    P001417_A685SModif = new long[1] ;
    P001417_A686SModif = new DateTime[] {DateTime.MinValue} ;
    P001417_A712SModif = new decimal[1] ;
    P001417_A1299SModi = new int[1] ;
    P001417_A1303SModi = new string[] {""} ;
    P001417_A1304SModi = new string[] {""} ;
    P001417_A1305SModi = new string[] {""} ;
    P001417_A1318SModi = new int[1] ;
    P001417_A1430Desti = new int[1] ;
    P001417_A102TipoAv = new int[1] ;
    P001417_A444Fracci = new int[1] ;
    P001417_A125Regime = new int[1] ;
    P001417_A109Tenenc = new int[1] ;
    P001417_A113Estado = new int[1] ;
    P001417_A122UsoId = new int[1] ;
    P001417_A116Posesi = new int[1] ;
    P001417_A1312SModi = new string[] {""} ;
    P001417_A694SModif = new short[1] ;
    P001417_A129TipoDo = new int[1] ;
    P001417_A695SModif = new string[] {""} ;
    P001417_A696SModif = new DateTime[] {DateTime.MinValue} ;
    P001417_A698SModif = new long[1] ;
    P001417_A697SModif = new short[1] ;
    P001417_A787SModif = new long[1] ;
    P001417_A699SModif = new short[1] ;
    P001417_A700SModif = new DateTime[] {DateTime.MinValue} ;
    P001417_A134ZonaRe = new int[1] ;
    P001417_A703SModif = new decimal[1] ;
    P001417_A704SModif = new decimal[1] ;
    P001417_A164Topogr = new int[1] ;
    P001417_A168ViaCom = new int[1] ;
    P001417_A724SModif = new decimal[1] ;
    P001417_A723SModif = new decimal[1] ;
    P001417_A175Intere = new int[1] ;
    P001417_A715SModif = new short[1] ;
    P001417_n715SModif = new bool[] {false} ;
    P001417_A181Condic = new int[1] ;
    P001417_A185Condic = new int[1] ;
    P001417_A710SModif = new decimal[1] ;
    A1318SModi = 0;
    AV47CvePer = 0;
    AV48SModif = "";
    AV49SModif = "";
    AV50SModif = "";
    AV51SModif = 0;
    AV58Destin = 0;
    AV15TipoAv = 0;
    AV16Fracci = 0;
    AV17Regime = 0;
    AV18Tenenc = 0;
    AV19Estado = 0;
    AV20UsoId = 0;
    AV22Posesi = 0;
    AV54SModif = "";
    AV21SModif = 0;
    AV23TipoDo = 0;
    AV24SModif = "";
    AV25SModif = (DateTime)(DateTime.MinValue);
    AV26SModif = 0;
    AV27SModif = 0;
    AV28SModif = 0;
    AV29SModif = 0;
    AV30SModif = (DateTime)(DateTime.MinValue);
    AV31ZonaRe = 0;
    AV32SModif = 0;
    AV33SModif = 0;
    AV34Topogr = 0;
    AV35ViaCom = 0;
    AV36SModif = 0;
    AV37SModif = 0;
    AV44Intere = 0;
    AV38SModif = 0;
    AV42Condic = 0;
    AV43Condic = 0;
    AV39SModif = 0;
    AV40SModif = 0;
    AV41SModif = 0;
    GXt_int2 = 0;
    P001422_A42CveFteM = new string[] {""} ;
    P001422_A3PredioId = new long[1] ;
    P001422_A1240CvePe = new int[1] ;
    P001422_A805Predio = new string[] {""} ;
    P001422_A1430Desti = new int[1] ;
    P001422_A102TipoAv = new int[1] ;
    P001422_A444Fracci = new int[1] ;
    P001422_A125Regime = new int[1] ;
    P001422_A109Tenenc = new int[1] ;
    P001422_A113Estado = new int[1] ;
    P001422_A122UsoId = new int[1] ;
    P001422_A116Posesi = new int[1] ;
    P001422_A142Predio = new short[1] ;
    P001422_A129TipoDo = new int[1] ;
    P001422_A143Predio = new string[] {""} ;
    P001422_A145Predio = new DateTime[] {DateTime.MinValue} ;
    P001422_A144Predio = new long[1] ;
    P001422_A146Predio = new short[1] ;
    P001422_A1293Predi = new string[] {""} ;
    P001422_A1182Predi = new string[] {""} ;
    P001422_A1183Predi = new string[] {""} ;
    P001422_A1184Predi = new string[] {""} ;
    P001422_A158Predio = new decimal[1] ;
    P001422_A161Predio = new decimal[1] ;
    P001422_A164Topogr = new int[1] ;
    P001422_A168ViaCom = new int[1] ;
    P001422_A152Predio = new decimal[1] ;
    P001422_A174Predio = new decimal[1] ;
    P001422_A175Intere = new int[1] ;
    P001422_A179Predio = new short[1] ;
    P001422_A181Condic = new int[1] ;
    P001422_A185Condic = new int[1] ;
    P001422_A214Predio = new decimal[1] ;
    P001422_A213Predio = new decimal[1] ;
    P001422_A216Predio = new decimal[1] ;
    P001424_A42CveFteM = new string[] {""} ;
    P001424_A683SModif = new string[] {""} ;
    P001424_A684SModif = new string[] {""} ;
    P001424_A685SModif = new long[1] ;
    P001424_A701SModif = new int[1] ;
    P001424_A702SModif = new decimal[1] ;
    P001424_A139TipoSu = new decimal[1] ;
    P001424_A136TipoSu = new int[1] ;
    P001426_A42CveFteM = new string[] {""} ;
    P001426_A683SModif = new string[] {""} ;
    P001426_A684SModif = new string[] {""} ;
    P001426_A685SModif = new long[1] ;
    P001426_A713SModif = new decimal[1] ;
    P001426_A714SModif = new decimal[1] ;
    P001426_A96CalleId = new long[1] ;
    P001428_A42CveFteM = new string[] {""} ;
    P001428_A683SModif = new string[] {""} ;
    P001428_A684SModif = new string[] {""} ;
    P001428_A685SModif = new long[1] ;
    P001428_A725SModif = new string[] {""} ;
    P001428_A189Esquin = new int[1] ;
    P001430_A42CveFteM = new string[] {""} ;
    P001430_A683SModif = new string[] {""} ;
    P001430_A684SModif = new string[] {""} ;
    P001430_A685SModif = new long[1] ;
    P001430_A706SModif = new string[] {""} ;
    P001430_A708SModif = new decimal[1] ;
    P001430_A707SModif = new short[1] ;
    P001430_A201Termin = new int[1] ;
    P001430_A197Estado = new int[1] ;
    P001430_A193TipoCo = new int[1] ;
    P001433_A42CveFteM = new string[] {""} ;
    P001433_A683SModif = new string[] {""} ;
    P001433_A684SModif = new string[] {""} ;
    P001433_A685SModif = new long[1] ;
    P001433_A706SModif = new string[] {""} ;
    P001433_A707SModif = new short[1] ;
    P001433_A708SModif = new decimal[1] ;
    P001433_A197Estado = new int[1] ;
    P001433_A193TipoCo = new int[1] ;
    P001433_A201Termin = new int[1] ;
    GXt_decimal1 = 0;
    // Creates the cursor provider. The outer array has 32 entries, one for each cursor number 0 to
    // 31 passed to execute, and each entry lists that cursor's result buffers in column order.
    // Entries 5, 7, 9, 11, 13, 14, 16 to 19, 21, 23, 25, 27, 29 and 30 are empty, so those cursors
    // deliver no columns. An entry's position is its cursor number, so inserting an entry shifts
    // every later one.
    pr_default = new DataStoreProvider(context, new pmodificapadronbasesolicitud__default(),
       new Object[][] {
           new Object[] {
          P00142_A42CveFteM, P00142_A3PredioId
          }
          , new Object[] {
          P00143_A1310SModi, P00143_A1311SModi, P00143_A42CveFteM, P00143_A683SModif, P00143_A684SModif, P00143_A685SModif, P00143_A687SModif, P00143_A690SModif, P00143_A689SModif, P00143_A688SModif,
          P00143_A85Manzana, P00143_A79RegionI, P00143_A73ZonaId
          }
          , new Object[] {
          P00144_A42CveFteM
          }
          , new Object[] {
          P00145_A42CveFteM
          }
          , new Object[] {
          P00146_A42CveFteM, P00146_A683SModif, P00146_A684SModif, P00146_A685SModif, P00146_A787SModif, P00146_A699SModif, P00146_A700SModif, P00146_A134ZonaRe, P00146_A1306SModi, P00146_A1307SModi,
          P00146_A1308SModi, P00146_A1309SModi, P00146_A1310SModi, P00146_A1311SModi, P00146_A690SModif, P00146_A689SModif, P00146_A688SModif, P00146_A1299SModi, P00146_A1312SModi, P00146_A1303SModi,
          P00146_A1304SModi, P00146_A1305SModi, P00146_A694SModif, P00146_A695SModif, P00146_A696SModif, P00146_A698SModif, P00146_A697SModif, P00146_A703SModif, P00146_A704SModif, P00146_A724SModif,
          P00146_A723SModif, P00146_A715SModif, P00146_n715SModif, P00146_A710SModif, P00146_A712SModif, P00146_A686SModif, P00146_A73ZonaId, P00146_A185Condic, P00146_A181Condic, P00146_A175Intere,
          P00146_A168ViaCom, P00146_A164Topogr, P00146_A129TipoDo, P00146_A444Fracci, P00146_A102TipoAv, P00146_A116Posesi, P00146_A122UsoId, P00146_A113Estado, P00146_A109Tenenc, P00146_A125Regime,
          P00146_A1430Desti, P00146_A85Manzana, P00146_A79RegionI, P00146_A687SModif
          }
          , new Object[] {
          }
          , new Object[] {
          P00148_A42CveFteM, P00148_A683SModif, P00148_A684SModif, P00148_A685SModif, P00148_A701SModif, P00148_A702SModif, P00148_A139TipoSu, P00148_A136TipoSu
          }
          , new Object[] {
          }
          , new Object[] {
          P001410_A42CveFteM, P001410_A683SModif, P001410_A684SModif, P001410_A685SModif, P001410_A713SModif, P001410_A714SModif, P001410_A96CalleId
          }
          , new Object[] {
          }
          , new Object[] {
          P001412_A42CveFteM, P001412_A683SModif, P001412_A684SModif, P001412_A685SModif, P001412_A725SModif, P001412_A189Esquin
          }
          , new Object[] {
          }
          , new Object[] {
          P001414_A42CveFteM, P001414_A683SModif, P001414_A684SModif, P001414_A685SModif, P001414_A706SModif, P001414_A708SModif, P001414_A707SModif, P001414_A201Termin, P001414_A197Estado, P001414_A193TipoCo
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          P001417_A42CveFteM, P001417_A683SModif, P001417_A684SModif, P001417_A685SModif, P001417_A686SModif, P001417_A712SModif, P001417_A1299SModi, P001417_A1303SModi, P001417_A1304SModi, P001417_A1305SModi,
          P001417_A1318SModi, P001417_A1430Desti, P001417_A102TipoAv, P001417_A444Fracci, P001417_A125Regime, P001417_A109Tenenc, P001417_A113Estado, P001417_A122UsoId, P001417_A116Posesi, P001417_A1312SModi,
          P001417_A694SModif, P001417_A129TipoDo, P001417_A695SModif, P001417_A696SModif, P001417_A698SModif, P001417_A697SModif, P001417_A787SModif, P001417_A699SModif, P001417_A700SModif, P001417_A134ZonaRe,
          P001417_A703SModif, P001417_A704SModif, P001417_A164Topogr, P001417_A168ViaCom, P001417_A724SModif, P001417_A723SModif, P001417_A175Intere, P001417_A715SModif, P001417_n715SModif, P001417_A181Condic,
          P001417_A185Condic, P001417_A710SModif
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          P001422_A42CveFteM, P001422_A3PredioId, P001422_A1240CvePe, P001422_A805Predio, P001422_A1430Desti, P001422_A102TipoAv, P001422_A444Fracci, P001422_A125Regime, P001422_A109Tenenc, P001422_A113Estado,
          P001422_A122UsoId, P001422_A116Posesi, P001422_A142Predio, P001422_A129TipoDo, P001422_A143Predio, P001422_A145Predio, P001422_A144Predio, P001422_A146Predio, P001422_A1293Predi, P001422_A1182Predi,
          P001422_A1183Predi, P001422_A1184Predi, P001422_A158Predio, P001422_A161Predio, P001422_A164Topogr, P001422_A168ViaCom, P001422_A152Predio, P001422_A174Predio, P001422_A175Intere, P001422_A179Predio,
          P001422_A181Condic, P001422_A185Condic, P001422_A214Predio, P001422_A213Predio, P001422_A216Predio
          }
          , new Object[] {
          }
          , new Object[] {
          P001424_A42CveFteM, P001424_A683SModif, P001424_A684SModif, P001424_A685SModif, P001424_A701SModif, P001424_A702SModif, P001424_A139TipoSu, P001424_A136TipoSu
          }
          , new Object[] {
          }
          , new Object[] {
          P001426_A42CveFteM, P001426_A683SModif, P001426_A684SModif, P001426_A685SModif, P001426_A713SModif, P001426_A714SModif, P001426_A96CalleId
          }
          , new Object[] {
          }
          , new Object[] {
          P001428_A42CveFteM, P001428_A683SModif, P001428_A684SModif, P001428_A685SModif, P001428_A725SModif, P001428_A189Esquin
          }
          , new Object[] {
          }
          , new Object[] {
          P001430_A42CveFteM, P001430_A683SModif, P001430_A684SModif, P001430_A685SModif, P001430_A706SModif, P001430_A708SModif, P001430_A707SModif, P001430_A201Termin, P001430_A197Estado, P001430_A193TipoCo
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          P001433_A42CveFteM, P001433_A683SModif, P001433_A684SModif, P001433_A685SModif, P001433_A706SModif, P001433_A707SModif, P001433_A708SModif, P001433_A197Estado, P001433_A193TipoCo, P001433_A201Termin
          }
      }
   );
   /* GeneXus formulas. */
   context.Gx_err = 0;
  }

  /// <summary>
  /// Scalar fields shared by all methods. The A fields hold the column values of the row currently
  /// read or about to be written. Each field's type matches the buffer array of the same column.
  /// </summary>
  private short A690SModif ;
  private short A689SModif ;
  private short A85Manzana ;
  private short A79RegionI ;
  private short A73ZonaId ;
  private short A699SModif ;
  private short A694SModif ;
  private short A697SModif ;
  private short A715SModif ;
  /// <summary>
  /// W fields save A values before a write or overwrite, so the values can be restored afterwards.
  /// </summary>
  private short W73ZonaId ;
  private short W79RegionI ;
  private short W85Manzana ;
  private short AV56Region ;
  private short AV57Manzan ;
  private short A91PredioN ;
  private short A92PredioD ;
  private short A142Predio ;
  private short A146Predio ;
  private short A148Predio ;
  private short A150Predio ;
  private short A179Predio ;
  private short A707SModif ;
  private short A788Predio ;
  private short AV21SModif ;
  private short AV27SModif ;
  private short AV29SModif ;
  private short AV38SModif ;
  private int A688SModif ;
  private int A134ZonaRe ;
  private int A1299SModi ;
  private int A185Condic ;
  private int A181Condic ;
  private int A175Intere ;
  private int A168ViaCom ;
  private int A164Topogr ;
  private int A129TipoDo ;
  private int A444Fracci ;
  private int A102TipoAv ;
  private int A116Posesi ;
  private int A122UsoId ;
  private int A113Estado ;
  private int A109Tenenc ;
  private int A125Regime ;
  private int A1430Desti ;
  private int GX_INS1 ;
  private int W1240CvePe ;
  private int A1240CvePe ;
  private int W1430Desti ;
  private int W102TipoAv ;
  private int W444Fracci ;
  private int W125Regime ;
  private int W109Tenenc ;
  private int W113Estado ;
  private int W122UsoId ;
  private int W116Posesi ;
  private int W129TipoDo ;
  private int W164Topogr ;
  private int W168ViaCom ;
  private int W175Intere ;
  private int W181Condic ;
  private int W185Condic ;
  private int A90PredioL ;
  private int GX_INS2 ;
  private int W134ZonaRe ;
  private int A701SModif ;
  private int A136TipoSu ;
  private int GX_INS3 ;
  private int W136TipoSu ;
  private int GX_INS4 ;
  private int A189Esquin ;
  private int GX_INS5 ;
  private int W189Esquin ;
  private int A201Termin ;
  private int A197Estado ;
  private int A193TipoCo ;
  private int GX_INS6 ;
  private int W193TipoCo ;
  private int W197Estado ;
  private int W201Termin ;
  private int A1318SModi ;
  private int AV47CvePer ;
  private int AV51SModif ;
  private int AV58Destin ;
  private int AV15TipoAv ;
  private int AV16Fracci ;
  private int AV17Regime ;
  private int AV18Tenenc ;
  private int AV19Estado ;
  private int AV20UsoId ;
  private int AV22Posesi ;
  private int AV23TipoDo ;
  private int AV31ZonaRe ;
  private int AV34Topogr ;
  private int AV35ViaCom ;
  private int AV44Intere ;
  private int AV42Condic ;
  private int AV43Condic ;
  private int GXt_int2 ;
  private long A685SModif ;
  private long A3PredioId ;
  /// <summary>
  /// Holds the record id. It is derived from cursor 0 on the "A" side or set through the existence
  /// check otherwise, and it is read by the later statements and by pcreaestadocuentapredio.
  /// </summary>
  private long AV8PredioI ;
  private long A787SModif ;
  private long A698SModif ;
  private long A144Predio ;
  private long A147Predio ;
  private long A96CalleId ;
  private long W96CalleId ;
  private long AV26SModif ;
  private long AV28SModif ;
  private decimal A703SModif ;
  private decimal A704SModif ;
  private decimal A724SModif ;
  private decimal A723SModif ;
  private decimal A710SModif ;
  private decimal A712SModif ;
  private decimal AV53Import ;
  private decimal A702SModif ;
  private decimal A139TipoSu ;
  private decimal A780SModif ;
  private decimal A155Predio ;
  private decimal A621Predio ;
  private decimal A158Predio ;
  private decimal A161Predio ;
  private decimal A713SModif ;
  private decimal A714SModif ;
  private decimal A172Predio ;
  private decimal A173Predio ;
  private decimal A152Predio ;
  private decimal A174Predio ;
  private decimal A708SModif ;
  private decimal A709SModif ;
  private decimal A212Predio ;
  private decimal A215Predio ;
  private decimal A214Predio ;
  private decimal A213Predio ;
  /// <summary>
  /// Construction total filled by GetSModificacionPadronConstruccionImporte and written as
  /// A213Predio.
  /// </summary>
  private decimal A711SModif ;
  private decimal A216Predio ;
  private decimal AV32SModif ;
  private decimal AV33SModif ;
  private decimal AV36SModif ;
  private decimal AV37SModif ;
  private decimal AV39SModif ;
  private decimal AV40SModif ;
  private decimal AV41SModif ;
  /// <summary>
  /// Receives the out argument of rimporteconstruccionindividual before it is copied into
  /// A709SModif.
  /// </summary>
  private decimal GXt_decimal1 ;
  private string A42CveFteM ;
  private string A683SModif ;
  private string A684SModif ;
  private string scmdbuf ;
  private string A687SModif ;
  private string AV46Existe ;
  private string AV45Status ;
  private string A1312SModi ;
  private string A695SModif ;
  private string A805Predio ;
  private string A620Predio ;
  private string A1293Predi ;
  private string A1182Predi ;
  private string A1184Predi ;
  private string A143Predio ;
  /// <summary>
  /// Set after each write, to the "noupdate" text on status 1 or to empty otherwise.
  /// </summary>
  private string Gx_emsg ;
  private string A725SModif ;
  private string A210Predio ;
  private string A706SModif ;
  private string A211Predio ;
  private string AV54SModif ;
  private string AV24SModif ;
  private DateTime A700SModif ;
  private DateTime A696SModif ;
  private DateTime A686SModif ;
  private DateTime AV52Fecha ;
  private DateTime A145Predio ;
  private DateTime A149Predio ;
  private DateTime AV25SModif ;
  private DateTime AV30SModif ;
  /// <summary>
  /// Filled from the same rows as A715SModif, through its own buffer.
  /// </summary>
  private bool n715SModif ;
  private string A1310SModi ;
  private string A1311SModi ;
  private string A1146CveMu ;
  private string A1148CveLo ;
  private string A1306SModi ;
  private string A1307SModi ;
  private string A1308SModi ;
  private string A1309SModi ;
  private string A1303SModi ;
  private string A1304SModi ;
  private string A1305SModi ;
  private string A1287Predi ;
  private string A1288Predi ;
  private string A1289Predi ;
  private string A1290Predi ;
  private string A1291Predi ;
  private string A1292Predi ;
  private string A1106Predi ;
  private string A1183Predi ;
  private string AV48SModif ;
  private string AV49SModif ;
  private string AV50SModif ;
  /// <summary>
  /// The "Default" data store, taken in either constructor.
  /// </summary>
  private IGxDataStore dsDefault ;
  private string aP0_CveFteMT ;
  private string aP1_SModificacionPadronPredioTipo ;
  private string aP2_SModificacionPadronTipo ;
  private long aP3_SModificacionPadronId ;
  private IDataReader P00142;
  /// <summary>
  /// The cursor provider created by initialize. Every database call in this procedure goes through
  /// it by cursor number.
  /// </summary>
  private IDataStoreProvider pr_default ;
  /// <summary>
  /// Row buffers for cursor 0. Like every buffer below, each is an array of length one that the
  /// provider overwrites on each read.
  /// </summary>
  private string[] P00142_A42CveFteM ;
  private long[] P00142_A3PredioId ;
  private IDataReader P00143;
  /// <summary>
  /// Buffers for cursor 1, the request row read on the side that is not "A".
  /// </summary>
  private string[] P00143_A1310SModi ;
  private string[] P00143_A1311SModi ;
  private string[] P00143_A42CveFteM ;
  private string[] P00143_A683SModif ;
  private string[] P00143_A684SModif ;
  private long[] P00143_A685SModif ;
  private string[] P00143_A687SModif ;
  private short[] P00143_A690SModif ;
  private short[] P00143_A689SModif ;
  private int[] P00143_A688SModif ;
  private short[] P00143_A85Manzana ;
  private short[] P00143_A79RegionI ;
  private short[] P00143_A73ZonaId ;
  private IDataReader P00144;
  private string[] P00144_A42CveFteM ;
  private IDataReader P00145;
  private string[] P00145_A42CveFteM ;
  private IDataReader P00146;
  /// <summary>
  /// Buffers for cursor 4, the full request row read on the "A" side.
  /// </summary>
  private string[] P00146_A42CveFteM ;
  private string[] P00146_A683SModif ;
  private string[] P00146_A684SModif ;
  private long[] P00146_A685SModif ;
  private long[] P00146_A787SModif ;
  private short[] P00146_A699SModif ;
  private DateTime[] P00146_A700SModif ;
  private int[] P00146_A134ZonaRe ;
  private string[] P00146_A1306SModi ;
  private string[] P00146_A1307SModi ;
  private string[] P00146_A1308SModi ;
  private string[] P00146_A1309SModi ;
  private string[] P00146_A1310SModi ;
  private string[] P00146_A1311SModi ;
  private short[] P00146_A690SModif ;
  private short[] P00146_A689SModif ;
  private int[] P00146_A688SModif ;
  private int[] P00146_A1299SModi ;
  private string[] P00146_A1312SModi ;
  private string[] P00146_A1303SModi ;
  private string[] P00146_A1304SModi ;
  private string[] P00146_A1305SModi ;
  private short[] P00146_A694SModif ;
  private string[] P00146_A695SModif ;
  private DateTime[] P00146_A696SModif ;
  private long[] P00146_A698SModif ;
  private short[] P00146_A697SModif ;
  private decimal[] P00146_A703SModif ;
  private decimal[] P00146_A704SModif ;
  private decimal[] P00146_A724SModif ;
  private decimal[] P00146_A723SModif ;
  private short[] P00146_A715SModif ;
  private bool[] P00146_n715SModif ;
  private decimal[] P00146_A710SModif ;
  private decimal[] P00146_A712SModif ;
  private DateTime[] P00146_A686SModif ;
  private short[] P00146_A73ZonaId ;
  private int[] P00146_A185Condic ;
  private int[] P00146_A181Condic ;
  private int[] P00146_A175Intere ;
  private int[] P00146_A168ViaCom ;
  private int[] P00146_A164Topogr ;
  private int[] P00146_A129TipoDo ;
  private int[] P00146_A444Fracci ;
  private int[] P00146_A102TipoAv ;
  private int[] P00146_A116Posesi ;
  private int[] P00146_A122UsoId ;
  private int[] P00146_A113Estado ;
  private int[] P00146_A109Tenenc ;
  private int[] P00146_A125Regime ;
  private int[] P00146_A1430Desti ;
  private short[] P00146_A85Manzana ;
  private short[] P00146_A79RegionI ;
  private string[] P00146_A687SModif ;
  private IDataReader P00148;
  /// <summary>
  /// Buffers for cursor 6, one read per row in the first child loop of the "A" side.
  /// </summary>
  private string[] P00148_A42CveFteM ;
  private string[] P00148_A683SModif ;
  private string[] P00148_A684SModif ;
  private long[] P00148_A685SModif ;
  private int[] P00148_A701SModif ;
  private decimal[] P00148_A702SModif ;
  private decimal[] P00148_A139TipoSu ;
  private int[] P00148_A136TipoSu ;
  private IDataReader P001410;
  private string[] P001410_A42CveFteM ;
  private string[] P001410_A683SModif ;
  private string[] P001410_A684SModif ;
  private long[] P001410_A685SModif ;
  private decimal[] P001410_A713SModif ;
  private decimal[] P001410_A714SModif ;
  private long[] P001410_A96CalleId ;
  private IDataReader P001412;
  private string[] P001412_A42CveFteM ;
  private string[] P001412_A683SModif ;
  private string[] P001412_A684SModif ;
  private long[] P001412_A685SModif ;
  private string[] P001412_A725SModif ;
  private int[] P001412_A189Esquin ;
  private IDataReader P001414;
  private string[] P001414_A42CveFteM ;
  private string[] P001414_A683SModif ;
  private string[] P001414_A684SModif ;
  private long[] P001414_A685SModif ;
  private string[] P001414_A706SModif ;
  private decimal[] P001414_A708SModif ;
  private short[] P001414_A707SModif ;
  private int[] P001414_A201Termin ;
  private int[] P001414_A197Estado ;
  private int[] P001414_A193TipoCo ;
  private IDataReader P001417;
  /// <summary>
  /// Buffers for cursor 15, the request row whose values are copied into the AV fields.
  /// </summary>
  private string[] P001417_A42CveFteM ;
  private string[] P001417_A683SModif ;
  private string[] P001417_A684SModif ;
  private long[] P001417_A685SModif ;
  private DateTime[] P001417_A686SModif ;
  private decimal[] P001417_A712SModif ;
  private int[] P001417_A1299SModi ;
  private string[] P001417_A1303SModi ;
  private string[] P001417_A1304SModi ;
  private string[] P001417_A1305SModi ;
  private int[] P001417_A1318SModi ;
  private int[] P001417_A1430Desti ;
  private int[] P001417_A102TipoAv ;
  private int[] P001417_A444Fracci ;
  private int[] P001417_A125Regime ;
  private int[] P001417_A109Tenenc ;
  private int[] P001417_A113Estado ;
  private int[] P001417_A122UsoId ;
  private int[] P001417_A116Posesi ;
  private string[] P001417_A1312SModi ;
  private short[] P001417_A694SModif ;
  private int[] P001417_A129TipoDo ;
  private string[] P001417_A695SModif ;
  private DateTime[] P001417_A696SModif ;
  private long[] P001417_A698SModif ;
  private short[] P001417_A697SModif ;
  private long[] P001417_A787SModif ;
  private short[] P001417_A699SModif ;
  private DateTime[] P001417_A700SModif ;
  private int[] P001417_A134ZonaRe ;
  private decimal[] P001417_A703SModif ;
  private decimal[] P001417_A704SModif ;
  private int[] P001417_A164Topogr ;
  private int[] P001417_A168ViaCom ;
  private decimal[] P001417_A724SModif ;
  private decimal[] P001417_A723SModif ;
  private int[] P001417_A175Intere ;
  private short[] P001417_A715SModif ;
  private bool[] P001417_n715SModif ;
  private int[] P001417_A181Condic ;
  private int[] P001417_A185Condic ;
  private decimal[] P001417_A710SModif ;
  private IDataReader P001422;
  /// <summary>
  /// Buffers for cursor 20, the stored record whose A3PredioId keys the rewrites.
  /// </summary>
  private string[] P001422_A42CveFteM ;
  private long[] P001422_A3PredioId ;
  private int[] P001422_A1240CvePe ;
  private string[] P001422_A805Predio ;
  private int[] P001422_A1430Desti ;
  private int[] P001422_A102TipoAv ;
  private int[] P001422_A444Fracci ;
  private int[] P001422_A125Regime ;
  private int[] P001422_A109Tenenc ;
  private int[] P001422_A113Estado ;
  private int[] P001422_A122UsoId ;
  private int[] P001422_A116Posesi ;
  private short[] P001422_A142Predio ;
  private int[] P001422_A129TipoDo ;
  private string[] P001422_A143Predio ;
  private DateTime[] P001422_A145Predio ;
  private long[] P001422_A144Predio ;
  private short[] P001422_A146Predio ;
  private string[] P001422_A1293Predi ;
  private string[] P001422_A1182Predi ;
  private string[] P001422_A1183Predi ;
  private string[] P001422_A1184Predi ;
  private decimal[] P001422_A158Predio ;
  private decimal[] P001422_A161Predio ;
  private int[] P001422_A164Topogr ;
  private int[] P001422_A168ViaCom ;
  private decimal[] P001422_A152Predio ;
  private decimal[] P001422_A174Predio ;
  private int[] P001422_A175Intere ;
  private short[] P001422_A179Predio ;
  private int[] P001422_A181Condic ;
  private int[] P001422_A185Condic ;
  private decimal[] P001422_A214Predio ;
  private decimal[] P001422_A213Predio ;
  private decimal[] P001422_A216Predio ;
  private IDataReader P001424;
  private string[] P001424_A42CveFteM ;
  private string[] P001424_A683SModif ;
  private string[] P001424_A684SModif ;
  private long[] P001424_A685SModif ;
  private int[] P001424_A701SModif ;
  private decimal[] P001424_A702SModif ;
  private decimal[] P001424_A139TipoSu ;
  private int[] P001424_A136TipoSu ;
  private IDataReader P001426;
  private string[] P001426_A42CveFteM ;
  private string[] P001426_A683SModif ;
  private string[] P001426_A684SModif ;
  private long[] P001426_A685SModif ;
  private decimal[] P001426_A713SModif ;
  private decimal[] P001426_A714SModif ;
  private long[] P001426_A96CalleId ;
  private IDataReader P001428;
  private string[] P001428_A42CveFteM ;
  private string[] P001428_A683SModif ;
  private string[] P001428_A684SModif ;
  private long[] P001428_A685SModif ;
  private string[] P001428_A725SModif ;
  private int[] P001428_A189Esquin ;
  private IDataReader P001430;
  private string[] P001430_A42CveFteM ;
  private string[] P001430_A683SModif ;
  private string[] P001430_A684SModif ;
  private long[] P001430_A685SModif ;
  private string[] P001430_A706SModif ;
  private decimal[] P001430_A708SModif ;
  private short[] P001430_A707SModif ;
  private int[] P001430_A201Termin ;
  private int[] P001430_A197Estado ;
  private int[] P001430_A193TipoCo ;
  private IDataReader P001433;
  /// <summary>
  /// Buffers for cursor 31. Besides the pricing inputs, this is the only cursor whose key columns
  /// are compared against the parameters inside its loop.
  /// </summary>
  private string[] P001433_A42CveFteM ;
  private string[] P001433_A683SModif ;
  private string[] P001433_A684SModif ;
  private long[] P001433_A685SModif ;
  private string[] P001433_A706SModif ;
  private short[] P001433_A707SModif ;
  private decimal[] P001433_A708SModif ;
  private int[] P001433_A197Estado ;
  private int[] P001433_A193TipoCo ;
  private int[] P001433_A201Termin ;
}

}
