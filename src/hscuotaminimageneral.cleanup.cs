/*
 * Sets up and tears down a GeneXus web component whose controls cover SCuotaMinima fields, two
 * report-control images and a set of layout tables. initialize_properties builds each control's
 * internal name by putting the component's sPrefix in front of a fixed uppercase identifier, so
 * two instances with different prefixes get distinct names. It also clears the link and click
 * values and sets visibility on three edit controls. cleanup runs when the component's work ends:
 * it flushes output, then closes cursors, then closes database connections only when this object
 * is the main one.
 */
using GeneXus.Application;
 using GeneXus.Cache;
 using GeneXus.Data;
 using GeneXus.Http;
 using GeneXus.Procedure;
 using GeneXus.Utils;
 using GeneXus.Web;
 using System.Web.UI;
 namespace GeneXus.Programs {
 public partial class hscuotaminimageneral : GXWebComponent
 {
    /// <summary>
    /// Fills the name, link, click and visibility fields that the controls read, in a fixed order:
    /// names first, then links and click scripts, then visibility and the message display mode.
    /// Each name is sPrefix followed by a constant, so a prefix of "W0001" turns
    /// edtCveFteMT_Internalname into "W0001CVEFTEMT". The result is fixed at call time, so sPrefix
    /// must already hold its final value when this runs.
    /// </summary>
    protected void initialize_properties( )
    {
      // The first three names belong to the edit controls that are later given a visibility of 1.
      // They come before the label and value pairs that follow.
      edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
      edtSCuotaMinimaPredioId_Internalname = sPrefix+"SCUOTAMINIMAPREDIOID";
      edtSCuotaMinimaCvePersona_Internalname = sPrefix+"SCUOTAMINIMACVEPERSONA";
      // These are names for the top tables, the report-control images and the action containers.
      // Tables use tbl fields and images use img fields, but all of them follow the same prefix
      // rule.
      tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT";
      imgRptcontrol_Internalname = sPrefix+"RPTCONTROL";
      imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL";
      tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION";
      tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER";
      tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR";
      tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER";
      tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP";
      // From here to the total field, label controls (lblTextblockN) and value controls alternate,
      // one label name then one field name. A new pair added in the same form gets the same prefix
      // on both of its names.
      lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
      edtSCuotaMinimaId_Internalname = sPrefix+"SCUOTAMINIMAID";
      lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
      edtSCuotaMinimaPredioCvePred_Internalname = sPrefix+"SCUOTAMINIMAPREDIOCVEPRED";
      lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
      edtSCuotaMinimaPredioValFiscal_Internalname = sPrefix+"SCUOTAMINIMAPREDIOVALFISCAL";
      lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
      edtSCuotaMinimaPredioPaisId_Internalname = sPrefix+"SCUOTAMINIMAPREDIOPAISID";
      lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
      edtSCuotaMinimaPredioEntFedId_Internalname = sPrefix+"SCUOTAMINIMAPREDIOENTFEDID";
      lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
      edtSCuotaMinimaPredioEntFedNom_Internalname = sPrefix+"SCUOTAMINIMAPREDIOENTFEDNOM";
      lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
      edtSCuotaMinimaPredioRegionId_Internalname = sPrefix+"SCUOTAMINIMAPREDIOREGIONID";
      lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
      edtSCuotaMinimaPredioDistritoId_Internalname = sPrefix+"SCUOTAMINIMAPREDIODISTRITOID";
      lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
      edtSCuotaMinimaPredioMunicipioId_Internalname = sPrefix+"SCUOTAMINIMAPREDIOMUNICIPIOID";
      lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
      edtSCuotaMinimaPredioMunicipioNom_Internalname = sPrefix+"SCUOTAMINIMAPREDIOMUNICIPIONOM";
      lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
      edtSCuotaMinimaPredioLocalidadId_Internalname = sPrefix+"SCUOTAMINIMAPREDIOLOCALIDADID";
      lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
      edtSCuotaMinimaPredioLocalidadNom_Internalname = sPrefix+"SCUOTAMINIMAPREDIOLOCALIDADNOM";
      lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
      edtSCuotaMinimaPredioColoniaId_Internalname = sPrefix+"SCUOTAMINIMAPREDIOCOLONIAID";
      lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15";
      edtSCuotaMinimaPredioColoniaNom_Internalname = sPrefix+"SCUOTAMINIMAPREDIOCOLONIANOM";
      lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16";
      edtSCuotaMinimaPredioCalle_Internalname = sPrefix+"SCUOTAMINIMAPREDIOCALLE";
      lblTextblock17_Internalname = sPrefix+"TEXTBLOCK17";
      edtSCuotaMinimaPredioNumExt_Internalname = sPrefix+"SCUOTAMINIMAPREDIONUMEXT";
      lblTextblock18_Internalname = sPrefix+"TEXTBLOCK18";
      edtSCuotaMinimaPredioNumInt_Internalname = sPrefix+"SCUOTAMINIMAPREDIONUMINT";
      lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20";
      edtSCuotaMinimaAPaterno_Internalname = sPrefix+"SCUOTAMINIMAAPATERNO";
      lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21";
      edtSCuotaMinimaAMaterno_Internalname = sPrefix+"SCUOTAMINIMAAMATERNO";
      lblTextblock22_Internalname = sPrefix+"TEXTBLOCK22";
      edtSCuotaMinimaPersonaNom_Internalname = sPrefix+"SCUOTAMINIMAPERSONANOM";
      lblTextblock23_Internalname = sPrefix+"TEXTBLOCK23";
      edtSCuotaMinimaPersonaNomCom_Internalname = sPrefix+"SCUOTAMINIMAPERSONANOMCOM";
      lblTextblock24_Internalname = sPrefix+"TEXTBLOCK24";
      edtSCuotaMinimaPaisPersona_Internalname = sPrefix+"SCUOTAMINIMAPAISPERSONA";
      lblTextblock25_Internalname = sPrefix+"TEXTBLOCK25";
      edtSCuotaMinimaEntFedPersona_Internalname = sPrefix+"SCUOTAMINIMAENTFEDPERSONA";
      lblTextblock26_Internalname = sPrefix+"TEXTBLOCK26";
      edtSCuotaMinimaNomEntFedPersona_Internalname = sPrefix+"SCUOTAMINIMANOMENTFEDPERSONA";
      lblTextblock27_Internalname = sPrefix+"TEXTBLOCK27";
      edtSCuotaMinimaRegionPersona_Internalname = sPrefix+"SCUOTAMINIMAREGIONPERSONA";
      lblTextblock28_Internalname = sPrefix+"TEXTBLOCK28";
      edtSCuotaMinimaDistritoPersona_Internalname = sPrefix+"SCUOTAMINIMADISTRITOPERSONA";
      lblTextblock29_Internalname = sPrefix+"TEXTBLOCK29";
      edtSCuotaMinimaMunicipioPersona_Internalname = sPrefix+"SCUOTAMINIMAMUNICIPIOPERSONA";
      lblTextblock30_Internalname = sPrefix+"TEXTBLOCK30";
      edtSCuotaMinimaNomMunicipioPersona_Internalname = sPrefix+"SCUOTAMINIMANOMMUNICIPIOPERSONA";
      lblTextblock31_Internalname = sPrefix+"TEXTBLOCK31";
      edtSCuotaMinimaLocalidadPersona_Internalname = sPrefix+"SCUOTAMINIMALOCALIDADPERSONA";
      lblTextblock32_Internalname = sPrefix+"TEXTBLOCK32";
      edtSCuotaMinimaNomLocalidadPersona_Internalname = sPrefix+"SCUOTAMINIMANOMLOCALIDADPERSONA";
      lblTextblock33_Internalname = sPrefix+"TEXTBLOCK33";
      edtSCuotaMinimaColoniaPersona_Internalname = sPrefix+"SCUOTAMINIMACOLONIAPERSONA";
      lblTextblock34_Internalname = sPrefix+"TEXTBLOCK34";
      edtSCuotaMinimaNomColoniaPersona_Internalname = sPrefix+"SCUOTAMINIMANOMCOLONIAPERSONA";
      lblTextblock35_Internalname = sPrefix+"TEXTBLOCK35";
      edtSCuotaMinimaPersonaCalle_Internalname = sPrefix+"SCUOTAMINIMAPERSONACALLE";
      lblTextblock36_Internalname = sPrefix+"TEXTBLOCK36";
      edtSCuotaMinimaPersonaNumExt_Internalname = sPrefix+"SCUOTAMINIMAPERSONANUMEXT";
      lblTextblock37_Internalname = sPrefix+"TEXTBLOCK37";
      edtSCuotaMinimaPersonaNumInt_Internalname = sPrefix+"SCUOTAMINIMAPERSONANUMINT";
      lblTextblock38_Internalname = sPrefix+"TEXTBLOCK38";
      // Combo controls use cmb fields instead of edt fields, but their names are built the same
      // way. This is one of three combos, and the other two come a little further down.
      cmbSCuotaMinimaTpoBeneficioId_Internalname = sPrefix+"SCUOTAMINIMATPOBENEFICIOID";
      lblTextblock39_Internalname = sPrefix+"TEXTBLOCK39";
      edtSCuotaMinimaTpoBeneficioDes_Internalname = sPrefix+"SCUOTAMINIMATPOBENEFICIODES";
      lblTextblock40_Internalname = sPrefix+"TEXTBLOCK40";
      edtSCuotaMinimaTpoBeneficioSalMin_Internalname = sPrefix+"SCUOTAMINIMATPOBENEFICIOSALMIN";
      lblTextblock41_Internalname = sPrefix+"TEXTBLOCK41";
      edtSCuotaMinimaTpoBeneficioPorcentaje_Internalname = sPrefix+"SCUOTAMINIMATPOBENEFICIOPORCENTAJE";
      lblTextblock42_Internalname = sPrefix+"TEXTBLOCK42";
      edtSCuotaMinimaTpoBeneficioPorcExcedente_Internalname = sPrefix+"SCUOTAMINIMATPOBENEFICIOPORCEXCEDENTE";
      lblTextblock43_Internalname = sPrefix+"TEXTBLOCK43";
      cmbSCuotaMinimaExiteBeneficioNudo_Internalname = sPrefix+"SCUOTAMINIMAEXITEBENEFICIONUDO";
      lblTextblock44_Internalname = sPrefix+"TEXTBLOCK44";
      cmbSCuotaMinimaTpoBeneficioNudoId_Internalname = sPrefix+"SCUOTAMINIMATPOBENEFICIONUDOID";
      lblTextblock45_Internalname = sPrefix+"TEXTBLOCK45";
      edtSCuotaMinimaTpoBeneficioNudoDes_Internalname = sPrefix+"SCUOTAMINIMATPOBENEFICIONUDODES";
      lblTextblock46_Internalname = sPrefix+"TEXTBLOCK46";
      edtSCuotaMinimaTpoBeneficioNudoSalMin_Internalname = sPrefix+"SCUOTAMINIMATPOBENEFICIONUDOSALMIN";
      lblTextblock47_Internalname = sPrefix+"TEXTBLOCK47";
      edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Internalname = sPrefix+"SCUOTAMINIMATPOBENEFICIONUDOPORCENTAJE";
      lblTextblock48_Internalname = sPrefix+"TEXTBLOCK48";
      edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Internalname = sPrefix+"SCUOTAMINIMATPOBENEFICIONUDOPORCEXCEDENTE";
      lblTextblock49_Internalname = sPrefix+"TEXTBLOCK49";
      edtSCuotaMinimaValFiscalPropietario_Internalname = sPrefix+"SCUOTAMINIMAVALFISCALPROPIETARIO";
      lblTextblock50_Internalname = sPrefix+"TEXTBLOCK50";
      edtSCuotaMinimaValFiscalExcedentePropietario_Internalname = sPrefix+"SCUOTAMINIMAVALFISCALEXCEDENTEPROPIETARIO";
      lblTextblock51_Internalname = sPrefix+"TEXTBLOCK51";
      edtSCuotaMinimaCuotaAnualExcPropietario_Internalname = sPrefix+"SCUOTAMINIMACUOTAANUALEXCPROPIETARIO";
      lblTextblock52_Internalname = sPrefix+"TEXTBLOCK52";
      edtSCuotaMinimaCuotaBimExcPropietario_Internalname = sPrefix+"SCUOTAMINIMACUOTABIMEXCPROPIETARIO";
      lblTextblock53_Internalname = sPrefix+"TEXTBLOCK53";
      edtSCuotaMinimaCuotaAnualPropietario_Internalname = sPrefix+"SCUOTAMINIMACUOTAANUALPROPIETARIO";
      lblTextblock54_Internalname = sPrefix+"TEXTBLOCK54";
      edtSCuotaMinimaCuotaBimPropietario_Internalname = sPrefix+"SCUOTAMINIMACUOTABIMPROPIETARIO";
      lblTextblock55_Internalname = sPrefix+"TEXTBLOCK55";
      edtSCuotaMinimaValFiscalNudo_Internalname = sPrefix+"SCUOTAMINIMAVALFISCALNUDO";
      lblTextblock56_Internalname = sPrefix+"TEXTBLOCK56";
      edtSCuotaMinimaValFiscalExcedenteNudo_Internalname = sPrefix+"SCUOTAMINIMAVALFISCALEXCEDENTENUDO";
      lblTextblock57_Internalname = sPrefix+"TEXTBLOCK57";
      edtSCuotaMinimaCuotaAnualExcNudo_Internalname = sPrefix+"SCUOTAMINIMACUOTAANUALEXCNUDO";
      lblTextblock58_Internalname = sPrefix+"TEXTBLOCK58";
      edtSCuotaMinimaCuotaBimExcNudo_Internalname = sPrefix+"SCUOTAMINIMACUOTABIMEXCNUDO";
      lblTextblock59_Internalname = sPrefix+"TEXTBLOCK59";
      edtSCuotaMinimaCuotaAnualNudo_Internalname = sPrefix+"SCUOTAMINIMACUOTAANUALNUDO";
      lblTextblock60_Internalname = sPrefix+"TEXTBLOCK60";
      edtSCuotaMinimaCuotaBimNudo_Internalname = sPrefix+"SCUOTAMINIMACUOTABIMNUDO";
      lblTextblock61_Internalname = sPrefix+"TEXTBLOCK61";
      edtSCuotaMinimaValFiscalAmpliacion_Internalname = sPrefix+"SCUOTAMINIMAVALFISCALAMPLIACION";
      lblTextblock62_Internalname = sPrefix+"TEXTBLOCK62";
      edtSCuotaMinimaCuotaAnualAmpliacion_Internalname = sPrefix+"SCUOTAMINIMACUOTAANUALAMPLIACION";
      lblTextblock63_Internalname = sPrefix+"TEXTBLOCK63";
      edtSCuotaMinimaCuotaBimestralAmpliacion_Internalname = sPrefix+"SCUOTAMINIMACUOTABIMESTRALAMPLIACION";
      lblTextblock64_Internalname = sPrefix+"TEXTBLOCK64";
      edtSCuotaMinimaTotalImpuestoPredial_Internalname = sPrefix+"SCUOTAMINIMATOTALIMPUESTOPREDIAL";
      // The outer table names for the body, footer and border areas come after every field name.
      // This way all control names are set before the form's own name.
      tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA";
      tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM";
      tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT";
      tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT";
      tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT";
      tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND";
      tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER";
      tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER";
      tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER";
      tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT";
      tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER";
      // The form's name takes the same prefix as its controls, so each instance's form can be told
      // apart in the same way.
      Form.Internalname = sPrefix+"FORM";
      // Both report-control images start with empty link and link-target values. Any link they
      // need must be set after this method, because calling it again clears these values.
      imgRptcontrolexcel_Linktarget = "";
      imgRptcontrolexcel_Link = "";
      imgRptcontrol_Linktarget = "";
      imgRptcontrol_Link = "";
      // Every edit and combo field gets an empty click script, listed in the reverse order of the
      // name block. Each line sets a separate field, so the order of these lines does not change
      // the result.
      edtSCuotaMinimaTotalImpuestoPredial_Jsonclick = "";
      edtSCuotaMinimaCuotaBimestralAmpliacion_Jsonclick = "";
      edtSCuotaMinimaCuotaAnualAmpliacion_Jsonclick = "";
      edtSCuotaMinimaValFiscalAmpliacion_Jsonclick = "";
      edtSCuotaMinimaCuotaBimNudo_Jsonclick = "";
      edtSCuotaMinimaCuotaAnualNudo_Jsonclick = "";
      edtSCuotaMinimaCuotaBimExcNudo_Jsonclick = "";
      edtSCuotaMinimaCuotaAnualExcNudo_Jsonclick = "";
      edtSCuotaMinimaValFiscalExcedenteNudo_Jsonclick = "";
      edtSCuotaMinimaValFiscalNudo_Jsonclick = "";
      edtSCuotaMinimaCuotaBimPropietario_Jsonclick = "";
      edtSCuotaMinimaCuotaAnualPropietario_Jsonclick = "";
      edtSCuotaMinimaCuotaBimExcPropietario_Jsonclick = "";
      edtSCuotaMinimaCuotaAnualExcPropietario_Jsonclick = "";
      edtSCuotaMinimaValFiscalExcedentePropietario_Jsonclick = "";
      edtSCuotaMinimaValFiscalPropietario_Jsonclick = "";
      edtSCuotaMinimaTpoBeneficioNudoPorcExcedente_Jsonclick = "";
      edtSCuotaMinimaTpoBeneficioNudoPorcentaje_Jsonclick = "";
      edtSCuotaMinimaTpoBeneficioNudoSalMin_Jsonclick = "";
      edtSCuotaMinimaTpoBeneficioNudoDes_Jsonclick = "";
      cmbSCuotaMinimaTpoBeneficioNudoId_Jsonclick = "";
      cmbSCuotaMinimaExiteBeneficioNudo_Jsonclick = "";
      edtSCuotaMinimaTpoBeneficioPorcExcedente_Jsonclick = "";
      edtSCuotaMinimaTpoBeneficioPorcentaje_Jsonclick = "";
      edtSCuotaMinimaTpoBeneficioSalMin_Jsonclick = "";
      edtSCuotaMinimaTpoBeneficioDes_Jsonclick = "";
      cmbSCuotaMinimaTpoBeneficioId_Jsonclick = "";
      edtSCuotaMinimaPersonaNumInt_Jsonclick = "";
      edtSCuotaMinimaPersonaNumExt_Jsonclick = "";
      edtSCuotaMinimaPersonaCalle_Jsonclick = "";
      edtSCuotaMinimaNomColoniaPersona_Jsonclick = "";
      edtSCuotaMinimaColoniaPersona_Jsonclick = "";
      edtSCuotaMinimaNomLocalidadPersona_Jsonclick = "";
      edtSCuotaMinimaLocalidadPersona_Jsonclick = "";
      edtSCuotaMinimaNomMunicipioPersona_Jsonclick = "";
      edtSCuotaMinimaMunicipioPersona_Jsonclick = "";
      edtSCuotaMinimaDistritoPersona_Jsonclick = "";
      edtSCuotaMinimaRegionPersona_Jsonclick = "";
      edtSCuotaMinimaNomEntFedPersona_Jsonclick = "";
      edtSCuotaMinimaEntFedPersona_Jsonclick = "";
      edtSCuotaMinimaPaisPersona_Jsonclick = "";
      edtSCuotaMinimaPersonaNomCom_Jsonclick = "";
      edtSCuotaMinimaPersonaNom_Jsonclick = "";
      edtSCuotaMinimaAMaterno_Jsonclick = "";
      edtSCuotaMinimaAPaterno_Jsonclick = "";
      edtSCuotaMinimaPredioNumInt_Jsonclick = "";
      edtSCuotaMinimaPredioNumExt_Jsonclick = "";
      edtSCuotaMinimaPredioCalle_Jsonclick = "";
      edtSCuotaMinimaPredioColoniaNom_Jsonclick = "";
      edtSCuotaMinimaPredioColoniaId_Jsonclick = "";
      edtSCuotaMinimaPredioLocalidadNom_Jsonclick = "";
      edtSCuotaMinimaPredioLocalidadId_Jsonclick = "";
      edtSCuotaMinimaPredioMunicipioNom_Jsonclick = "";
      edtSCuotaMinimaPredioMunicipioId_Jsonclick = "";
      edtSCuotaMinimaPredioDistritoId_Jsonclick = "";
      edtSCuotaMinimaPredioRegionId_Jsonclick = "";
      edtSCuotaMinimaPredioEntFedNom_Jsonclick = "";
      edtSCuotaMinimaPredioEntFedId_Jsonclick = "";
      edtSCuotaMinimaPredioPaisId_Jsonclick = "";
      edtSCuotaMinimaPredioValFiscal_Jsonclick = "";
      edtSCuotaMinimaPredioCvePred_Jsonclick = "";
      edtSCuotaMinimaId_Jsonclick = "";
      edtSCuotaMinimaCvePersona_Jsonclick = "";
      // Only these three controls, the first three named, are given a visibility of 1 here. Every
      // other control keeps whatever visibility value it already had.
      edtSCuotaMinimaCvePersona_Visible = 1;
      edtSCuotaMinimaPredioId_Jsonclick = "";
      edtSCuotaMinimaPredioId_Visible = 1;
      edtCveFteMT_Jsonclick = "";
      edtCveFteMT_Visible = 1;
      // The display mode is set on the context's message list rather than on a control field. It
      // is the last step of setup.
      context.GX_msglist.DisplayMode = 1;
    }
    /// <summary>
    /// Releases resources in a fixed order: pending output is flushed first, then cursors are
    /// closed, and only after that are connections closed. This keeps a cursor from being left open
    /// on a connection that has already been shut.
    /// </summary>
    protected void cleanup( )
    {
       // Flushing comes before any closing step. Output the component has buffered is therefore
       // already written even if a later step throws.
       flushBuffer();
       CloseOpenCursors();
       // Connections are closed only when IsMain is true. When it is false, this method leaves the
       // connections open for other code running in the same context.
       if ( IsMain )
       {
          context.CloseConnections();
       }
    }
    /// <summary>
    /// This method has no statements, so the call from cleanup returns at once and closes no
    /// cursor.
    /// </summary>
    protected void CloseOpenCursors( )
    {
    }
 }
 }
