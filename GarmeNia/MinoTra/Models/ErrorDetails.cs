/*
 * Serializable error payload with a numeric code and detail messages, which ToString renders as
 * JSON.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace MinoTra.Models
{
    [Serializable]
    public class ErrorDetails
    {
        public int Code { get; set; }

        public List<string> Details { get; set; }

        public override string ToString()
        {
            // Default options keep the property names as declared and write unindented output.
            var options = new JsonSerializerOptions();
            return JsonSerializer.Serialize(this, options);
        }
    }
}
