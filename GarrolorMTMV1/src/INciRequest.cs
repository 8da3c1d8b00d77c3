namespace Garrolor.MTM.V1 {
  /// <summary>
  /// The command requests of a monitor session, which all carry the controller command text.
  /// </summary>
  public interface INciRequest {
    string CommandText { get; set; }
  }
}
