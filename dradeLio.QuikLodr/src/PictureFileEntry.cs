namespace dradeLio.QuikLodr {

/// <summary>
/// A picture file to upload into the folder that holds this entry.
/// </summary>
public class PictureFileEntry : UploadEntry {
    public PictureFileEntry(string pathName) : base(pathName) {
    }
}

}
