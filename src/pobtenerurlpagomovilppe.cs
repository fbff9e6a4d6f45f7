/*
 * Builds the mobile payment URL for a group, tramite and solicitud number. It reads the session
 * context and takes the current year from the server date. It then makes a series of preference
 * lookups through plocpreferencia that give a system flag, the protocol, the web directory, the
 * host, the port and an environment type. For the "MTULUM" source key, or when the flag is "S",
 * the URL is assembled directly. Otherwise, the host, port and directory set the location of a web
 * service that returns the URL.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.Tasks;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public class pobtenerurlpagomovilppe : GXProcedure
   {
      public pobtenerurlpagomovilppe( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtenerurlpagomovilppe( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three ids only feed the URL or the service call; the output starts empty and is set by
      /// whichever branch of executePrivate runs.
      /// </summary>
      public void execute( short aP0_GrupoTramiteId ,
                           short aP1_TramiteId ,
                           long aP2_SolicitudId ,
                           out string aP3_PagoMovilURL )
      {
         this.AV21GrupoT = aP0_GrupoTramiteId;
         this.AV22Tramit = aP1_TramiteId;
         this.AV23Solici = aP2_SolicitudId;
         this.AV41PagoMo = "" ;
         initialize();
         executePrivate();
         aP3_PagoMovilURL=this.AV41PagoMo;
      }

      /// <summary>
      /// Queues a separate instance on a thread pool thread and returns without waiting for it.
      /// </summary>
      public void executeSubmit( short aP0_GrupoTramiteId ,
                                 short aP1_TramiteId ,
                                 long aP2_SolicitudId ,
                                 out string aP3_PagoMovilURL )
      {
         pobtenerurlpagomovilppe objpobtenerurlpagomovilppe;
         objpobtenerurlpagomovilppe = new pobtenerurlpagomovilppe();
         objpobtenerurlpagomovilppe.AV21GrupoT = aP0_GrupoTramiteId;
         objpobtenerurlpagomovilppe.AV22Tramit = aP1_TramiteId;
         objpobtenerurlpagomovilppe.AV23Solici = aP2_SolicitudId;
         objpobtenerurlpagomovilppe.AV41PagoMo = "" ;
         objpobtenerurlpagomovilppe.initialize();
         ThreadPool.QueueUserWorkItem(new WaitCallback(objpobtenerurlpagomovilppe.executePrivateCatch));
         aP3_PagoMovilURL=this.AV41PagoMo;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The context's Cveftemt value is the source key for most of the lookups below.
         new pk2bgetcontext(context ).execute( out  AV33Contex) ;
         // The year of the server date is the axis key for the lookups keyed by the context.
         AV42CveEje = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // Temporaries are needed because plocpreferencia takes every argument by ref. The source
         // key is copied back afterwards, unchanged, since plocpreferencia returns its key
         // arguments as given.
         GXt_char1 = AV33Contex.gxTpr_Cveftemt;
         GXt_char2 = "ALTEP";
         GXt_char3 = "ACTSISMACA";
         // Only the option value of this lookup is kept, in AV50ACTSIS; it later chooses between
         // the direct URL and the web service.
         new plocpreferencia(context ).execute(  ref  GXt_char1,  ref  AV42CveEje,  ref  GXt_char2,  ref  GXt_char3,  ref  AV35ValTex,  ref  AV43Valnum,  ref  AV50ACTSIS,  ref  AV37ExiPre) ;
         AV33Contex.gxTpr_Cveftemt = GXt_char1;
         // This lookup uses a fixed source key and axis 0 instead of the context key and the year.
         GXt_char4 = "TELSALIA";
         GXt_int5 = 0;
         GXt_char6 = "TLANIA";
         GXt_char7 = "TRABAHTTPS";
         new plocpreferencia(context ).execute(  ref  GXt_char4,  ref  GXt_int5,  ref  GXt_char6,  ref  GXt_char7,  ref  AV35ValTex,  ref  AV43Valnum,  ref  AV51TRABAH,  ref  AV37ExiPre) ;
         // An option of "S" selects https; anything else, including a missing preference, gives
         // http.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV51TRABAH), "S") == 0 )
         {
            AV52Protoc = "https://";
         }
         else
         {
            AV52Protoc = "http://";
         }
         AV44Modulo = "COATL06";
         GXt_char7 = AV33Contex.gxTpr_Cveftemt;
         GXt_char6 = "COATL";
         GXt_char4 = "DIRCOATL06";
         // AV35ValTex, AV43Valnum and AV36ValOpc are shared by every lookup and overwritten by
         // each, so each result is read right after its call.
         new plocpreferencia(context ).execute(  ref  GXt_char7,  ref  AV42CveEje,  ref  GXt_char6,  ref  GXt_char4,  ref  AV35ValTex,  ref  AV43Valnum,  ref  AV36ValOpc,  ref  AV37ExiPre) ;
         AV33Contex.gxTpr_Cveftemt = GXt_char7;
         // A missing preference yields empty text, which replaces the "COATL06" set above; the web
         // service branch checks for that empty value.
         AV44Modulo = StringUtil.Trim( AV35ValTex);
         GXt_char7 = AV33Contex.gxTpr_Cveftemt;
         GXt_char6 = "COATL";
         GXt_char4 = "NIPCOATL06";
         new plocpreferencia(context ).execute(  ref  GXt_char7,  ref  AV42CveEje,  ref  GXt_char6,  ref  GXt_char4,  ref  AV35ValTex,  ref  AV43Valnum,  ref  AV36ValOpc,  ref  AV37ExiPre) ;
         AV33Contex.gxTpr_Cveftemt = GXt_char7;
         AV46Modulo = StringUtil.Trim( AV35ValTex);
         GXt_char7 = AV33Contex.gxTpr_Cveftemt;
         GXt_char6 = "COATL";
         GXt_char4 = "PTOCOATL06";
         new plocpreferencia(context ).execute(  ref  GXt_char7,  ref  AV42CveEje,  ref  GXt_char6,  ref  GXt_char4,  ref  AV35ValTex,  ref  AV43Valnum,  ref  AV36ValOpc,  ref  AV37ExiPre) ;
         AV33Contex.gxTpr_Cveftemt = GXt_char7;
         // The numeric preference value is taken as the port number.
         AV45Modulo = (short)(AV43Valnum);
         // A port of 80 or 0 is left out of the URL; any other port is appended, for example 8080
         // gives ":8080".
         if ( ( AV45Modulo == 80 ) || ( AV45Modulo == 0 ) )
         {
            AV53Puerto = "";
         }
         else
         {
            AV53Puerto = ":" + StringUtil.Trim( StringUtil.Str( (decimal)(AV45Modulo), 10, 0));
         }
         // "T" is kept unless the TPAMBIENTE lookup returns a non-blank option.
         AV49TPAMBI = "T";
         GXt_char7 = AV33Contex.gxTpr_Cveftemt;
         GXt_char6 = "COATL";
         GXt_char4 = "TPAMBIENTE";
         new plocpreferencia(context ).execute(  ref  GXt_char7,  ref  AV42CveEje,  ref  GXt_char6,  ref  GXt_char4,  ref  AV35ValTex,  ref  AV43Valnum,  ref  AV36ValOpc,  ref  AV37ExiPre) ;
         AV33Contex.gxTpr_Cveftemt = GXt_char7;
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV36ValOpc)) != 0 )
         {
            AV49TPAMBI = AV36ValOpc;
         }
         if ( StringUtil.StrCmp(AV33Contex.gxTpr_Cveftemt, "MTULUM") == 0 )
         {
            if ( StringUtil.StrCmp(AV49TPAMBI, "P") == 0 )
            {
               AV41PagoMo = StringUtil.Trim( AV52Protoc) + StringUtil.Trim( AV46Modulo) + StringUtil.Trim( AV53Puerto) + "/" + StringUtil.Trim( AV44Modulo) + "/WPPagoElectronicoPaseCajaQR.aspx?" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21GrupoT), 4, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Tramit), 4, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Solici), 16, 0));
            }
            else
            {
               AV41PagoMo = StringUtil.Trim( AV52Protoc) + StringUtil.Trim( AV46Modulo) + StringUtil.Trim( AV53Puerto) + "/" + StringUtil.Trim( AV44Modulo) + "/WPPagoElectronicoPaseCajaQR.aspx?" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21GrupoT), 4, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Tramit), 4, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Solici), 16, 0));
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV50ACTSIS, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV49TPAMBI, "P") == 0 )
               {
                  AV41PagoMo = StringUtil.Trim( AV52Protoc) + StringUtil.Trim( AV46Modulo) + StringUtil.Trim( AV53Puerto) + "/" + StringUtil.Trim( AV44Modulo) + "/WPPagoElectronicoPaseCajaQR.aspx?" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21GrupoT), 4, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Tramit), 4, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Solici), 16, 0));
               }
               else
               {
                  AV41PagoMo = StringUtil.Trim( AV52Protoc) + StringUtil.Trim( AV46Modulo) + StringUtil.Trim( AV53Puerto) + "/" + StringUtil.Trim( AV44Modulo) + "/WPPagoElectronicoPaseCajaQR.aspx?" + StringUtil.Trim( StringUtil.Str( (decimal)(AV21GrupoT), 4, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Tramit), 4, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Solici), 16, 0));
               }
            }
            else
            {
               // With no configured directory, the service location falls back to directory
               // "COATL06", port 80 and host "localhost"; host and port are replaced only in this
               // case.
               if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV44Modulo)) == 0 )
               {
                  AV44Modulo = "COATL06";
                  AV45Modulo = 80;
                  AV46Modulo = "localhost";
               }
               // The location registered under this name is given the base path, port and host
               // before the service proxy is called; the result is whatever string the service
               // returns.
               AV47Locati = GeneXus.Locations.SoapParm.getlocation(context, "Coatl06_WSGeneraURLPagoMovil" );
               AV47Locati.BaseUrl = "/" + StringUtil.Trim( AV44Modulo) + "/";
               AV47Locati.Port = (int)(AV45Modulo);
               AV47Locati.Host = StringUtil.Trim( AV46Modulo);
               AV41PagoMo = AV48WSGene.execute( (long)(AV21GrupoT), (long)(AV22Tramit), AV23Solici) ;
            }
         }
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.AV41PagoMo = AV41PagoMo;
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
      /// Creates the context object, the location and the service proxy that executePrivate uses,
      /// and clears every lookup temporary.
      /// </summary>
      public override void initialize( )
      {
         AV33Contex = new SdtContext(context);
         AV42CveEje = 0;
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV35ValTex = "";
         AV43Valnum = 0;
         AV50ACTSIS = "";
         AV37ExiPre = "";
         GXt_int5 = 0;
         AV51TRABAH = "";
         AV52Protoc = "";
         AV44Modulo = "";
         AV36ValOpc = "";
         AV46Modulo = "";
         AV45Modulo = 0;
         AV53Puerto = "";
         AV49TPAMBI = "";
         GXt_char6 = "";
         GXt_char4 = "";
         AV47Locati = new GeneXus.Utils.GxLocation();
         GXt_char7 = "";
         AV48WSGene = new SdtCoatl06_WSGeneraURLPagoMovil(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV21GrupoT ;
      private short AV22Tramit ;
      private short AV42CveEje ;
      private short GXt_int5 ;
      private short AV45Modulo ;
      private long AV23Solici ;
      private decimal AV43Valnum ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String AV35ValTex ;
      private String AV50ACTSIS ;
      private String AV37ExiPre ;
      private String AV51TRABAH ;
      private String AV52Protoc ;
      private String AV44Modulo ;
      private String AV36ValOpc ;
      private String AV46Modulo ;
      private String AV49TPAMBI ;
      private String GXt_char6 ;
      private String GXt_char4 ;
      private String GXt_char7 ;
      private String AV53Puerto ;
      private String AV41PagoMo ;
      private String aP3_PagoMovilURL ;
      private GeneXus.Utils.GxLocation AV47Locati ;
      private SdtCoatl06_WSGeneraURLPagoMovil AV48WSGene ;
      private SdtContext AV33Contex ;
   }

}
