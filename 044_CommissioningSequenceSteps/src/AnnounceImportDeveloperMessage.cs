namespace CommissioningSequence
{
    /// <summary>
    /// Tells the user a message of an import (e.g. that the file is not a protocol of the step).
    /// </summary>
    /// <param name="message">The message.</param>
    public delegate void AnnounceImportDeveloperMessage(string message);
}
