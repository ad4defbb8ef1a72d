namespace BrabeZa.Common.Shared.Configuration
{
  public enum ServiceType
  {
    NORVALINServer,
  }

  public class PortConfig
  {
    public int Port { get; set; }
  }

  /// <summary>
  /// Gives the port each local service listens on.
  /// </summary>
  public interface IServerPortHelper
  {
    PortConfig GetPortConfig(ServiceType serviceType);
  }
}
