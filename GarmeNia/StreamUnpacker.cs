/// <summary>
/// Hands an embedded resource to ResourceStrings as a seekable stream. It does no unpacking,
/// decompression or decryption: the resource's bytes come back as they are, and an absent resource
/// gives an empty stream, so every look-up then fails with KeyNotFoundException.
/// </summary>
internal static class StreamUnpacker
{
    public static System.IO.Stream Unpack(System.IO.Stream resource)
    {
        System.IO.MemoryStream result = new System.IO.MemoryStream();
        if (resource != null)
        {
            using (resource)
            {
                resource.CopyTo(result);
            }
        }
        result.Position = 0;
        return result;
    }
}
