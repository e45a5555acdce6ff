/*
 * Describes one file entry by name, URL, path, Length and edit and create times. Type starts as
 * File when a caller leaves it unset.
 */
using System;
using ObraZo.Orca.Helpers.Enum.General;

namespace ObraZo.Orca.Helpers.DTO
{
    public class FileInformation
    {
        public FileTypeEnum Type { get; set; } = FileTypeEnum.File;
        public string FileName { get; set; }
        public string FileURL { get; set; }
        public string FilePath { get; set; }
        public long Length { get; set; }
        public DateTime EditDate { get; set; }
        public DateTime CreateDate { get; set; }
    }
}
