namespace BrabeZa.Client.Windows.Languages.Service
{
    public class Language
    {
        public Language(string name)
        {
            Name = name;
        }

        /// <summary>The language's code, as the strings files are named ("en").</summary>
        public string Name { get; }
    }

    public interface ILanguageService
    {
        Language DefaultLanguage { get; }
    }

    public class LanguageService : ILanguageService
    {
        public Language DefaultLanguage { get; } = new Language("en");
    }
}
