/*
 * Base for the application classes: Run starts a delegate as a task via Task.Factory.StartNew, so
 * thrown exceptions fault the task, and NetDepend comes from DependFactory.
 */
using CYDEBEX.XInfrastructure.PlatformDepend;
using CYDEBEX.XInfrastructure.Configuration;

using System;
using System.Threading.Tasks;

namespace VelleRio.Application
{
    public abstract class BaseApplication
    {
        protected INetDepend NetDepend { get { return DependFactory.GetNetDepend(); } }

        protected Task Run(Action run)
        {
            return Task.Factory.StartNew(run);
        }

        protected Task<R> Run<R>(Func<R> run)
        {
            return Task<R>.Factory.StartNew(run);
        }
    }
}
