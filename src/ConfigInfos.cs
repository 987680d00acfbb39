/*
 * Declares the catalog of configuration keys as static ConfigInfos instances, each holding a key
 * name, a value type from InfosType, a French description and an optional parent. Three parentless
 * Node entries serve as groups (required, not required, hidden in the BO), and every other entry
 * names one of them as its parent. The constructor passes everything on to InfosEnum together with
 * Template.All, and the three overrides return fixed values that classify the whole catalog as
 * configuration. C# runs these static initializers in declaration order the first time the class
 * is used.
 */
using UnityEngine;

public class ConfigInfos : InfosEnum
{
    //notRequired 
    public static ConfigInfos notRequired = new ConfigInfos("Not required info", InfosType.Node, "Paramètres à régler par les développeurs");
    //required 
    public static ConfigInfos required = new ConfigInfos("Required info", InfosType.Node, "Paramètres nécessaire au fonctionnement de l'application");
    /// <summary>
    /// Third root group. Its description says entries under it are hidden in the BO, so cache
    /// values, coordinates and obsolete terrain keys are placed here rather than under required or
    /// notRequired.
    /// </summary>
    public static ConfigInfos hiddenInBO = new ConfigInfos("Modules infos", InfosType.Node, "Infos cachés dans le BO");

    /// <summary>
    /// Each child passes a group as its parent. Static initializers run in textual order, so the
    /// three groups must stay declared above every entry that refers to them. If a group moved
    /// below, the child would receive null and be built as a root.
    /// </summary>
    public static ConfigInfos timeout = new ConfigInfos("timeout", InfosType.Integer, "Temps en seconde pour revenir automatiquement à l'accueil", required);
    public static ConfigInfos dpt_landmarks = new ConfigInfos("dpt_landmarks", InfosType.StringArray, "Liste des départements contenant les villes à afficher", notRequired);
    public static ConfigInfos office_mail = new ConfigInfos("office_mail", InfosType.String, "Mail où seront envoyé les pdf et gpx depuis le module d'envoi", notRequired);

    /// <summary>
    /// The first argument is the key name, which can differ from the field name. Here
    /// modules_WeatherModule becomes "WeatherModule", and later camera_limit becomes "cam_limit"
    /// and terrain_offset becomes "offset", so search by the string when tracing a key.
    /// </summary>
    public static ConfigInfos modules_WeatherModule = new ConfigInfos("WeatherModule", InfosType.Boolean, "Module météo", notRequired);
    public static ConfigInfos modules_POIClusterModule = new ConfigInfos("POIClusterModule", InfosType.Boolean, "Utilisation du module permettant de regrouper les pois trop proches ", notRequired);
    public static ConfigInfos modules_BorderingCloudsModule = new ConfigInfos("BorderingCloudsModule", InfosType.Boolean, "Affiche des nuages autour du terrain ", notRequired);

    //Cache 
    public static ConfigInfos snow_menus = new ConfigInfos("snow_menus", InfosType.StringArray, "Liste des identifiants de menus pour lesquels on force le passage du terrain en mode neige (Départemental seulement actuellement)", hiddenInBO);
    /// <summary>
    /// These Vector2 entries mix coordinate systems. By their descriptions, coordWeatherWGS is in
    /// WGS, while iso_coord and centerForJourney_coord are in Lambert93. A value meant for one
    /// cannot be copied into another as is.
    /// </summary>
    public static ConfigInfos coordWeatherWGS = new ConfigInfos("coordWeatherWGS", InfosType.Vector2, "Coordonnées WGS pour surcharger le lieu de la météo", hiddenInBO);
    public static ConfigInfos iso_coord = new ConfigInfos("iso_coord", InfosType.Vector2, "Coordonnnées Lambert93 du centre utilisé pour le calcul des isochrones", hiddenInBO);
    public static ConfigInfos centerForJourney_coord = new ConfigInfos("centerForJourney_coord", InfosType.Vector2, "Coordonnnées Lambert93 du point de départ de la recherche d'itinéraire", hiddenInBO);
    public static ConfigInfos mobility_Here = new ConfigInfos("Mobility_Here", InfosType.String, "Info récupérer de InstantSystem permettant de définir le point de départ par défaut", hiddenInBO);

    public static ConfigInfos OrderingWithDistance = new ConfigInfos("OrderingWithDistance", InfosType.Boolean, "Si vrai, les listes de fiches seront triés de manière isochrone", notRequired);
    public static ConfigInfos Thumbnails = new ConfigInfos("Thumbnails", InfosType.Boolean, "Si vrai, on génére des miniatures pour les images", notRequired);
    public static ConfigInfos Paging = new ConfigInfos("Paging", InfosType.Boolean, "(Komura only) Si vrai, les listes à scroll se transforme en liste paginé", notRequired);
    public static ConfigInfos Companion = new ConfigInfos("Companion", InfosType.Boolean, "(Komura only) Si vrai, on affiche les QRCode en liaison avec l'appli compagnon", notRequired);

    public static ConfigInfos MobilityModule = new ConfigInfos("MobilityModule", InfosType.Boolean, "(Komura only) Active le module de mobilité, attention cependant le flux correspondant à la mobilité doit exister", notRequired);
    public static ConfigInfos UsefullInfoModule = new ConfigInfos("UsefullInfoModule", InfosType.Boolean, "Active le module d'infos pratique (bouton permettant d'afficher/cacher des pins à n'importe quels moments dans la navigations", notRequired);
    public static ConfigInfos DynamicScreenModule = new ConfigInfos("DynamicScreenModule", InfosType.Boolean, "Active le module d'écran dynamique, le flux dynamique doit être renseigné", notRequired);
    public static ConfigInfos WebcamModule = new ConfigInfos("WebcamModule", InfosType.Boolean, "Active le module de webcam, le flux webcam doit être renseigné", notRequired);
    public static ConfigInfos IsochroneModule = new ConfigInfos("IsochroneModule", InfosType.Boolean, "(Departemental & Vertikal?) Active le module isochrone permettant l'affichage d'une estimation des trajets à pied, en vélo et en voiture", notRequired);
    public static ConfigInfos JourneyModule = new ConfigInfos("JourneyModule", InfosType.Boolean, "(Departemental & Vertikal?) Active le module permettant d'afficher le trajet", notRequired);

    public static ConfigInfos template = new ConfigInfos("template", InfosType.String, "(Komura|Departemental|Vertikeasy|Vertikal) template global utilisé", required);
    public static ConfigInfos theme = new ConfigInfos("theme", InfosType.String, "Thème par défaut de template à utiliser", notRequired);
    /// <summary>
    /// Unlike the Vector2 coordinate entries above, the installation position is typed FloatArray,
    /// although its description also gives Lambert93.
    /// </summary>
    public static ConfigInfos coord = new ConfigInfos("coord", InfosType.FloatArray, "Coordonnées Lambert93 du lieu d'installation et de la pin Vous êtes ici", hiddenInBO);

    public static ConfigInfos screenResolution = new ConfigInfos("screenResolution", InfosType.Vector2, "Résolution forcée par l'application", notRequired);

    public static ConfigInfos use_cumulative_height = new ConfigInfos("use_cumulative_height", InfosType.Boolean, "Si vrai, le calcul de dénivelé est un vrai dénivelé cumulé (de base on fait du hauteur max - hauteur min)", notRequired);
    /// <summary>
    /// This is the only Node entry that has a parent. It is a nested group under notRequired rather
    /// than a root. Its description calls for an array of arrays of Lambert93 points forming the
    /// camera polygon.
    /// </summary>
    public static ConfigInfos camera_limit = new ConfigInfos("cam_limit", InfosType.Node, "tableau de tableau de coordonnées GPS en lambert93 définissant le polygone dans lequel la camera peut se déplacer", notRequired);
    /// <summary>
    /// The "(default : …)" values in these camera descriptions are text only. The constructor takes
    /// no default value, so nothing in this class supplies 800, 200, 3000 or the others.
    /// </summary>
    public static ConfigInfos camera_povDistance = new ConfigInfos("povDistance", InfosType.Integer, "(default : 800) Distance en mètre à laquelle la caméra va se placer pour voir un POI", notRequired);
    public static ConfigInfos camera_minAltitudeAboveTerrain = new ConfigInfos("minAltitudeAboveTerrain", InfosType.Integer, "(default : 200) Distance en mètre du zoom camera au plus proche", notRequired);
    public static ConfigInfos camera_maxAltitudeAboveTerrain = new ConfigInfos("maxAltitudeAboveTerrain", InfosType.Integer, "(default : 3000) Distance en mètre du zoom camera au plus loin", notRequired);
    /// <summary>
    /// The ranges in the description (tilt 10 to 80, north rotation 0 to 360) are not enforced by
    /// anything in this class.
    /// </summary>
    public static ConfigInfos camera_rotation = new ConfigInfos("camRotation", InfosType.Vector3, "(default : (30,0,0)) Angles initiaux (en degré) de caméra (inclinaison haut/bas (entre 10 et 80), rotation nord sud (entre 0 et 360), ne pas toucher) ", notRequired);
    public static ConfigInfos camera_near = new ConfigInfos("nearPlane", InfosType.Float, "(default : 0.3) Near plane de la camera", notRequired);
    public static ConfigInfos camera_far = new ConfigInfos("farPlane", InfosType.Float, "(default : 5000) Far plane de la camera", notRequired);

    public static ConfigInfos terrain_snowGradientLength = new ConfigInfos("snowGradientLength", InfosType.Float, "Paramètre de réglage sur la neige", notRequired);
    public static ConfigInfos terrain_snowHeightThreshold = new ConfigInfos("snowHeightThreshold", InfosType.Float, "Paramètre de réglage sur la neige", notRequired);
    public static ConfigInfos terrain_snowDarkness = new ConfigInfos("snowDarkness", InfosType.Float, "Paramètre de réglage sur la neige", notRequired);
    /// <summary>
    /// Accepted values are given only in the description ("Auto" or "Manual", with "Auto" as
    /// default). The type is a plain String, so no value is checked here.
    /// </summary>
    public static ConfigInfos terrain_format = new ConfigInfos("terrainFormat", InfosType.String, "(Auto | Manual) Format du terrain, manual dans le cas où le terrain est un prefab (cas ParcsNordiques), Auto par défaut", notRequired);
    /// <summary>
    /// Both terrain entries are described as obsolete and are kept under hiddenInBO.
    /// </summary>
    public static ConfigInfos terrain_limits = new ConfigInfos("terrain_limits", InfosType.FloatArray, "Obsolète, utilisé sur les anciens terrains pour limite le rendus du terrain", hiddenInBO);
    public static ConfigInfos terrain_offset = new ConfigInfos("offset", InfosType.FloatArray, "Obsolète, utilisé sur les anciens terrains pour calculer l'offset du terrain pour obtenir une géoréférencement correct", hiddenInBO);

    //Flux
    public static ConfigInfos flux_languages = new ConfigInfos("languages", InfosType.StringArray, "Liste des langues gérer par l'application au format type 'fr','en','de','it','es',...", hiddenInBO);
    public static ConfigInfos flux_openclose_urls = new ConfigInfos("openclose_urls", InfosType.StringArray, "Liste des urls pour l'ouverture/fermeture de piste", notRequired);
    /// <summary>
    /// The key name ends in an underscore. Its description asks for one key per language listed
    /// under flux_languages, for example data_urls_fr and data_urls_en when languages holds 'fr'
    /// and 'en'.
    /// </summary>
    public static ConfigInfos flux_urls = new ConfigInfos("data_urls_", InfosType.StringArray, "Liste des urls des flux, la valeur doit être suffixée par la langue, et chaque langue renseigné dans 'languages' doit être définies. Exemple : si 'languages' contient 'fr' et 'en' on aura 'data_urls_fr' et data_urls_en'. ", hiddenInBO);
    public static ConfigInfos flux_custom = new ConfigInfos("flux_custom", InfosType.StringArray, "Liste des urls de flux personalisés", notRequired);
    //styles
    public static ConfigInfos style_urls = new ConfigInfos("style_urls", InfosType.StringArray, "Liste des urls des styles", hiddenInBO);
    public static ConfigInfos style_custom = new ConfigInfos("style_custom", InfosType.StringArray, "Liste des urls de styles personalisés", notRequired);

    /// <summary>
    /// Returns the same constant for every entry, marking the catalog as the Config kind through
    /// the contract declared by InfosEnum.
    /// </summary>
    public override EnumerationType GetEnumType()
    {
        return EnumerationType.Config;
    }

    /// <summary>
    /// Fixed to MenuType.Other for every entry, since the override ignores the instance's name,
    /// type and parent.
    /// </summary>
    public override MenuType GetMenuType()
    {
        return MenuType.Other;
    }

    /// <summary>
    /// Returns the constant "Configuration" whatever the instance, so every entry reports the same
    /// reference class name.
    /// </summary>
    public override string GetRefClassName()
    {
        return "Configuration";
    }

    /// <summary>
    /// The parent defaults to null, which is how the three group nodes become roots. Template.All
    /// is passed for every entry, so the constructor never narrows an entry to one template, even
    /// where a description names specific templates.
    /// </summary>
    public ConfigInfos(string name, InfosType type, string desc, ConfigInfos parent = null) : base(name, type, desc, Template.All, parent)
    {
    }
}
