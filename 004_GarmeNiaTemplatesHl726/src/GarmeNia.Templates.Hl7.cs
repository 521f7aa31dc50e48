namespace GarmeNia.Templates.Hl7
{
	// Declared for the files of this unit that import it; they take no type from it (their code
	// lists are in GarmeNia.Templates.Hl726).
}
