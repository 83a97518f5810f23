#!/bin/sh
# Stand-in for the certification centre that issues the instance certificates: makes a test CA
# whose name equals UserCertificatesIssuerTemplateName of the activation program's app.config (the
# issuer the activation program accepts) and an instance certificate signed by it, and writes both
# with the instance key into a .pfx that ZalleDor.Activation imports (from the file, or from the
# GO certificate fetcher stand-in, stubs/GOCertificateFetcher).
#
#   make-instance-cert.sh <folder> <password> [instance name] [days]
#
# Writes <folder>/instance.pfx (the legacy PBE, which Mono reads), <folder>/ca.crt and ca.key (made
# once, used again by the next run with the same folder). The instance name (the certificate's CN,
# default "ZalleDor Test Instance") is the login and the profile's folder name; days (default
# 365) its validity: 0 gives a certificate that has expired already, which the activation refuses.
set -e
[ $# -ge 2 ] || { echo "usage: $0 <folder> <password> [instance name] [days]" >&2; exit 2; }
folder=$1
password=$2
name=${3:-ZalleDor Test Instance}
days=${4:-365}
config=$(dirname "$0")/../../010_ZalleDor/src/ZalleDor/Activation/app.config
issuer=$(sed -n '/name="UserCertificatesIssuerTemplateName"/{n;s/.*<value>\(.*\)<\/value>.*/\1/p}' "$config")
# "E=a, CN=b, ..., C=UA" (as .NET shows a name, the last part first) -> "/C=UA/.../CN=b/emailAddress=a"
subject=$(echo "$issuer" | awk -F', ' '{ for (i = NF; i > 0; i--) { k = substr($i, 1, index($i, "=") - 1); v = substr($i, length(k) + 2);
    if (k == "E") k = "emailAddress"; if (k == "S") k = "ST"; printf "/%s=%s", k, v } }')
mkdir -p "$folder"
cd "$folder"
if [ ! -f ca.key ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -utf8 -days 3650 -subj "$subject" \
        -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" \
        -keyout ca.key -out ca.crt 2>/dev/null
fi
tmp=$(mktemp -d)
trap 'rm -rf "$tmp"' EXIT
openssl req -newkey rsa:2048 -nodes -utf8 -subj "/CN=$name" -keyout "$tmp/inst.key" -out "$tmp/inst.csr" 2>/dev/null
printf 'basicConstraints=CA:FALSE\nkeyUsage=critical,digitalSignature,keyEncipherment\nextendedKeyUsage=clientAuth\n' > "$tmp/ext.cnf"
openssl x509 -req -in "$tmp/inst.csr" -CA ca.crt -CAkey ca.key -set_serial "0x$(openssl rand -hex 8)" -days "$days" \
    -extfile "$tmp/ext.cnf" -out "$tmp/inst.crt" 2>/dev/null
openssl pkcs12 -export -in "$tmp/inst.crt" -inkey "$tmp/inst.key" -certfile ca.crt -passout "pass:$password" \
    -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -out instance.pfx
openssl x509 -in "$tmp/inst.crt" -noout -subject -issuer -enddate
ls "$PWD"/instance.pfx
