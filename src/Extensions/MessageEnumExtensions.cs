/*
 * Maps each MessageEnum value to the fixed Polish text shown to the user for that status. Three of
 * the texts carry a {0} placeholder, so they are format strings that need an argument before
 * display. Values not listed in the switch get an empty string, the same text cNone returns.
 */
using NetGuardTestProxy.Enums;

namespace NetGuardTestProxy.Extensions
{
    public static class MessageEnumExtension
    {
        /// <summary>
        /// Works as a plain lookup with no side effects, so each call returns the same text for the
        /// same value.
        /// </summary>
        public static string GetDisplayName(this MessageEnum me)
        {
            // Each case returns at once, so the order of the cases does not change any result.
            switch (me)
            {
                case MessageEnum.cNoLicenseInfo:
                    return "Brak informacji o numerach licencji.";

                case MessageEnum.cLicenseInactive:
                    return "Licencja jest nieaktywna.";

                case MessageEnum.cBadLicenseKeyOrProduct:
                    return "Nieprawidłowy numer licencji, klucz lub brak uprawnień do tego produktu.";

                case MessageEnum.cValidationError:
                    return "Wystąpił błąd przy sprawdzaniu uprawnień.";

                case MessageEnum.cCannotExtendSession:
                    return "Nie można przedłużyć sesji dla programu.";

                case MessageEnum.cMissingLicense:
                    return "Brak licencji w bazie danych.";

                case MessageEnum.cLicenseForAnotherApplication:
                    return "Licencja jest przypisana do innego stanowiska.";

                case MessageEnum.cRegisterSuccessful:
                    return "Rejestracja programu została zakończona pomyślnie.";

                case MessageEnum.cRegisterError:
                    return "Wystąpił błąd podczas rejestrowania licencji.";

                case MessageEnum.cDeregisterSuccessful:
                    return "Licencja została wyrejestrowana poprawnie.";

                case MessageEnum.cNoLicenseForDeregister:
                    return "Brak licencji do wyrejestrowania.";

                case MessageEnum.cLicenseAccessBusy:
                    return "Dostęp do licencji został zajęty przez inną aplikację.";

                case MessageEnum.cLoginError:
                    return "Wystąpił błąd podczas logowania.";

                case MessageEnum.cSessionExtendSuccessful:
                    return "Sesja została przedłużona pomyślnie.";

                case MessageEnum.cLoginSuccessful:
                    return "Pomyślnie zalogowano.";

                case MessageEnum.cSessionLimitHit:
                    return "Wykorzystano maksymalną ilość sesji dla tej licencji.";

                case MessageEnum.cLogoutSuccessful:
                    return "Pomyślnie wylogowano.";

                case MessageEnum.cLogutError:
                    return "Błąd podczas wylogowywania.";

                case MessageEnum.cNoSessionForLogout:
                    return "Brak sesji do wylogowania.";

                case MessageEnum.cTimeDifferenceTooBig:
                    // The {0} is left unfilled here; the caller has to supply the clock
                    // difference, for example with string.Format, or the braces show up literally.
                    return "Nieprawidłowy czas klienta, różnica czasów klienta i serwera wynosi: {0}.";

                case MessageEnum.cMissingKeyFile:
                    return "Program nie jest zarejestrowany w systemie NetGuard.";

                // Unlike cMissingKeyFile, this text adds a second line after an embedded newline
                // that tells the user where to register the program.
                case MessageEnum.cMissingKeyFileDelphi:
                    return "Program nie jest zarejestrowany w systemie NetGuard.\nZarejestruj program w oknie \"Ochrona programu\"..";

                // Returns no text, so a caller cannot tell cNone apart from an unmapped value by
                // the returned string alone.
                case MessageEnum.cNone:
                    return "";

                case MessageEnum.cNoResponse:
                    return "Brak polaczenia z serwerem NetGuard.";

                case MessageEnum.cNoSessionEntry:
                    return "Brak wpisu sesji.";

                case MessageEnum.cOfflineWork:
                    // Holds a {0} placeholder that the caller fills with the offline detail.
                    return "Rozpoczęto pracę offline: {0}.";

                case MessageEnum.cError:
                    return "Wystąpił błąd.";

                case MessageEnum.cGetSessionsError:
                    return "Wystąpił błąd podczas pobierania informacji o sesjach.";

                case MessageEnum.cGetLicensesError:
                    return "Wystąpił błąd podczas pobierania informacji o licencjach";

                case MessageEnum.cStatisticsError:
                    return "Wystąpił błąd podczas pobierania statystyk";

                case MessageEnum.cKillSessionError:
                    return "Wystąpił błąd podczas usuwania sesji.";

                case MessageEnum.cArgumentError:
                    return "Błędny parametr.";

                case MessageEnum.cRedirectError:
                    return "Wystąpił błąd w trakcie przekierowywania żądania.";

                case MessageEnum.cRedirectNoResponse:
                    return "Serwer do którego przekierowano żądanie nie odpowiada.";

                case MessageEnum.cDirectoryinaccessible:
                    return "Brak dostępu do katalogu danego użytkownika. Upewnij się, że aplikacja posiada uprawnienia administratora.";

                case MessageEnum.cCustomMessage:
                    // Wraps any caller-supplied detail in the {0} slot, so the result is a format
                    // string, not finished text.
                    return "Dodatkowe informacje: {0}.";

                // Any enum value without its own case, including a number cast to MessageEnum,
                // falls through to an empty string instead of throwing.
                default:
                    return string.Empty;
            }
        }
    }
}
