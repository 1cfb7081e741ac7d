using System;

namespace CYVADOR.Core.Services.Model
{
    /// <summary>
    /// How validating a scanned pass ended.
    /// </summary>
    public enum TokenValidateResult
    {
        Valid,
        Invalid,
        Expired
    }

    /// <summary>
    /// The result of validating a scanned pass and, when the pass told them, its holder's name and
    /// date of birth (null when unknown).
    /// </summary>
    public class TokenValidateResultModel
    {
        public TokenValidateResult Result { get; set; }

        public string Name { get; set; }

        public DateTime? DateOfBirth { get; set; }
    }
}
