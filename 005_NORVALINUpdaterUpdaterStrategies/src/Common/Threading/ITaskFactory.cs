/*
 * Puts Task.Delay behind an interface, and SystemTaskFactory simply forwards to it.
 */
using System;
using System.Threading.Tasks;

namespace BrabeZa.Common.Shared.Threading
{
  public interface ITaskFactory
  {
    Task Delay(TimeSpan delay);
  }

  public class SystemTaskFactory : ITaskFactory
  {
    public Task Delay(TimeSpan delay) => Task.Delay(delay);
  }
}
