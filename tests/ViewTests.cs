using System;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using Xunit;

namespace MyMoviesWPF.Tests
{
    /// <summary>
    /// Reads the built program, since WPF cannot be loaded here.
    /// </summary>
    public class ViewTests
    {
        /// <summary>
        /// Each window is compiled from its XAML with the Password field.
        /// </summary>
        [Theory]
        [InlineData("LogInView")]
        [InlineData("SignUpView")]
        public void WindowHoldsPassword(string name)
        {
            using var pe = new PEReader(File.OpenRead(AppContext.BaseDirectory + "MyMoviesWPF.dll"));
            var md = pe.GetMetadataReader();
            var view = md.TypeDefinitions.Select(md.GetTypeDefinition)
                .Single(t => md.GetString(t.Namespace) == "MyMoviesWPF.MVVM.View.UserInit" && md.GetString(t.Name) == name);
            Assert.Contains("Password", view.GetFields().Select(f => md.GetString(md.GetFieldDefinition(f).Name)));
        }
    }
}
