namespace GarmeNia.Plugins.Acknowledgments.Edifact.Model;

/// <summary>
/// Represents the configuration settings used during the generation of CONTRL acknowledgments in GARMENIA.
/// </summary>
public class AckSettings : GarmeNia.Core.Model.Ack.AckSettings<GarmeNia.Core.Model.Edi.Edifact.UNB, GarmeNia.Core.Model.Edi.Edifact.UNG>
{
}
