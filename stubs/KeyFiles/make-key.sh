#!/bin/sh
# Stand-in for the hardware key medium behind LordaLia.CryptoLib2: the library reads signing keys
# from PKCS#12 key files (.pfx) in the key folder that CryptoProvider is given (the profile's
# certificate folder). This makes one such key file, with a self-signed certificate, for local runs.
#
#   make-key.sh <key folder> <password> [subject]
#
# The subject names the key's owner as the program shows it, e.g.
#   "/CN=Петренко Петро Петрович/SN=Петренко/GN=Петро Петрович/O=ТОВ Приклад/title=Інженер/L=Київ/ST=Київська/serialNumber=TINUA-1234567890/organizationIdentifier=NTRUA-12345678"
set -e
[ $# -ge 2 ] || { echo "usage: $0 <key folder> <password> [subject]" >&2; exit 2; }
folder=$1
password=$2
subject=${3:-"/CN=Тестовий Підписувач/O=Тестова організація/title=Інженер"}
mkdir -p "$folder"
tmp=$(mktemp -d)
trap 'rm -rf "$tmp"' EXIT
openssl req -x509 -newkey rsa:2048 -nodes -utf8 -days 365 -subj "$subject" \
    -keyout "$tmp/key.pem" -out "$tmp/cert.pem" 2>/dev/null
# The legacy PBE keeps the file readable by Mono as well as by .NET Framework.
openssl pkcs12 -export -in "$tmp/cert.pem" -inkey "$tmp/key.pem" -passout "pass:$password" \
    -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 \
    -out "$folder/key-$(date +%Y%m%d%H%M%S).pfx"
ls "$folder"/*.pfx
