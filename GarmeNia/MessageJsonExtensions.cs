/*
 * Converts a JSON element into an EdiMessage of a runtime type the caller chooses, matching
 * property names case-insensitively and allowing trailing commas. Malformed JSON and a result that
 * is null or not an EdiMessage both surface as InvalidDataException.
 */
using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework;
using MinoTra.Models.Edi;
using System;
using System.IO;
using System.Text.Json;


internal static class MessageJsonExtensions
{
    internal static EdiMessage DeserializeMessage(this JsonElement jsonElement, Type type)
    {
        try
        {
            var rawText = jsonElement.GetRawText();
            var options = new JsonSerializerOptions
            { AllowTrailingCommas = true, PropertyNameCaseInsensitive = true };
            // The as cast yields null when type does not derive from EdiMessage or the JSON is the
            // literal null; both cases are rejected below.
            var model = JsonSerializer.Deserialize(rawText, type, options) as EdiMessage;

            if (model == null)
                throw new InvalidDataException("Json body could not be " +
                    $"deserialized to Edi model type {type.Name}." +
                    "Have you selected the correct version for the message type?");

            return model;
        }
        catch (JsonException )
        {
            throw new InvalidDataException("Json body failed deserialization. " +
                "Please check the Json body is valid and Edi model type is " +
                "correct and try again.");
        }
    }
}
